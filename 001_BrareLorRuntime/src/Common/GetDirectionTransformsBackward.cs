/*
 * Wraps the native GetDirectionTransformsBackward class, a PropertyTypeGetDirection subclass in
 * BrareLor.Runtime.Core.dll, as a managed proxy. It adds access to the native field m_Transform
 * and a second constructor that takes a Transform. The static constructor resolves the class,
 * initializes it, finds the field by name and caches the native method handles. Get, Create and
 * String forward their calls to the native runtime, and native exceptions resurface as managed
 * ones. The m_Transform property reads and writes the field directly in native object memory and
 * never calls a native method.
 */
namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetDirectionTransformsBackward : global::BrareLor.Runtime.Common.PropertyTypeGetDirection
    {
        static GetDirectionTransformsBackward ()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionTransformsBackward");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr);
            // The field is located by name, not by token. Only its handle is cached here, and the
            // byte offset is asked for again on every access of m_Transform.
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeFieldInfoPtr_m_Transform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, "m_Transform");
            // Consecutive tokens select the two constructors, Get, Create and String. They must
            // match the loaded assembly, just as the comment on the other wrapper's lookups
            // describes.
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, 100668754);
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, 100668755);
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, 100668756);
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, 100668757);
            global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr, 100668758);
        }

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42232, XrefRangeEnd = 42234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDirectionTransformsBackward() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same allocation and binding as the parameterless form, but it runs the native
        /// constructor that takes a Transform. Whatever that constructor does with the argument
        /// happens on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42234, XrefRangeEnd = 42237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDirectionTransformsBackward(global::UnityEngine.Transform transform) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTransformsBackward>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            // A one-slot stack array holds the Transform's native pointer. A null transform is
            // passed as a null pointer, not rejected.
            var __args = stackalloc void*[1];
            *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // A native exception from the constructor is raised here, after the wrapper is already
            // bound to the allocated object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolved virtually against the object's actual native class, so a native override in a
        /// subclass takes effect.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42237, XrefRangeEnd = 42249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::UnityEngine.Vector3 Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Checks that this wrapper has a native object before the argument slot is filled. The
            // returned pointer is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Vector3 arrives boxed, and unboxing yields a pointer whose data is copied out as
            // the result.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// A static call with a null instance pointer. A null native result maps to null; anything
        /// else is wrapped through Il2CppObjectPool as PropertyGetDirection.
        /// </summary>
        public static unsafe global::BrareLor.Runtime.Common.PropertyGetDirection Create
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42249, XrefRangeEnd = 42258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, default, __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __retval;
                return __result == default(global::System.IntPtr) ? default(global::BrareLor.Runtime.Common.PropertyGetDirection) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDirection>(__result);
            }
        }

        /// <summary>
        /// Invokes the native String getter with no arguments and converts the returned native
        /// string to a managed one.
        /// </summary>
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42258, XrefRangeEnd = 42262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Wraps an existing native object as is, running no native constructor. Both public
        /// constructors chain to it after allocating.
        /// </summary>
        public GetDirectionTransformsBackward(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native field straight in object memory: the object's base pointer
        /// plus the offset the runtime reports for the field handle.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Transform
        {
            get
            {
                // Adds the field's byte offset to the object's base address to reach the slot that
                // holds the referenced object's pointer.
                var __ptr = ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeFieldInfoPtr_m_Transform);
                var __result = *((global::System.IntPtr*)__ptr);
                // A zero pointer in the slot gives null; otherwise the pointer is wrapped as
                // PropertyGetGameObject through Il2CppObjectPool.
                return __result == default(global::System.IntPtr) ? default(global::BrareLor.Runtime.Common.PropertyGetGameObject) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(__result);
            }

            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
                // so the native garbage collector's write barrier records the new reference. A
                // null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetDirectionTransformsBackward.NativeFieldInfoPtr_m_Transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle used by m_Transform on each access. The handles below it are filled once by
        /// the static constructor and read on every call.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
