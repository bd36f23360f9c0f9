/*
 * Gives managed code a proxy for a native IL2CPP class that returns a GameObject and holds a
 * PropertyGetString reference in its native m_ID field. The static constructor resolves the class,
 * then caches a field handle and one method handle per member. Each method-backed member marshals
 * pointers, invokes through the IL2CPP runtime, rethrows native exceptions and wraps the result.
 * Get, String and SceneReference dispatch on the object's runtime class, while the private
 * GetObject and the static Create are invoked directly. The m_ID accessors make no native method
 * calls: they read and write the native object's memory at the field's offset.
 */
namespace BrareLor.Runtime.Common
{
    #region PUBLIC

    [System.Serializable]
    public class GetGameObjectNavigationMarkerID : PropertyTypeGetGameObject
    {
        /// <summary>
        /// This field handle is resolved by name rather than by token and is used to obtain m_ID's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ID;
        /// <summary>
        /// Method handles are shared by all instances and assigned once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly nint NativeMethodInfoPtr_GetObject_Private_GameObject_Args_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectNavigationMarkerID()
        {
            // The class pointer is stored for the parameterless constructor and is needed by every
            // lookup below.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectNavigationMarkerID");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGameObjectNavigationMarkerID>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field handle needs the class pointer, so it is resolved after the class has been
            // found and initialised.
            NativeFieldInfoPtr_m_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ID");
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668855);
            NativeMethodInfoPtr_GetObject_Private_GameObject_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668856);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668857);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668858);
            NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668860);
        }

        public override unsafe UnityEngine.GameObject Get(Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null args is passed as a zero pointer. Only this must be non-null.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);

            // Resolving against the runtime object selects the override of the object's actual
            // native class.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result becomes null. Any other pointer becomes a pooled GameObject wrapper.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public unsafe UnityEngine.GameObject GetObject(Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);

            // The private method is invoked with its cached handle directly, with no virtual
            // lookup. A native subclass therefore cannot redirect this call.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetObject_Private_GameObject_Args_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetGameObject Create()
        {
            // This calls a static native method with a zero instance pointer and no arguments.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, (nint)0, (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(result);
        }

        public override unsafe string String
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // The pointer is converted without the zero check used by the object-returning
                // members.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe UnityEngine.GameObject SceneReference
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0);
                // Any native exception is rethrown before the result pointer is used.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
        }

        /// <summary>
        /// The constructor allocates a native object from the stored class pointer, binds this
        /// wrapper to it through the pointer constructor, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe GetGameObjectNavigationMarkerID()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGameObjectNavigationMarkerID>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public GetGameObjectNavigationMarkerID(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native m_ID field as a property. Reads and writes go straight to native
        /// memory, with no native getter or setter invoked.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.PropertyGetString m_ID
        {
            get
            {
                // The slot address is the object pointer plus the field offset, which is queried
                // from the runtime on every access. For example, with an offset of 16, the stored
                // pointer is read 16 bytes past the start of the native object.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID);
                nint value = *(nint*)((byte*)self + offset);

                // A zero slot means the field is unset and yields null. Otherwise the stored
                // object is returned as a pooled wrapper.
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetString>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID);
                // The store goes through the GC write barrier so the collector records the new
                // reference; writing the pointer into the slot directly would skip that. A null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    self, (nint)((byte*)self + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    #endregion // PUBLIC
}
