/*
 * Gives managed code a proxy for a native IL2CPP class of the same name, so it can call the
 * class's GameObject getters, its String and SceneReference properties and its static Create
 * factory. The static constructor resolves the native class and caches one method handle per
 * member. Each member then turns this and any argument into native pointers, invokes the cached
 * method through the IL2CPP runtime, rethrows any native exception and wraps the returned pointer.
 * The handles are shared by all instances. C# runs the static constructor before any instance is
 * created or static member is used, so the handles are set before any member needs them.
 */
namespace BrareLor.Runtime.Common
{
    #region PUBLIC

    [System.Serializable]
    public class GetGameObjectMainCamera : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Native method handles, one per wrapped member, are assigned once in the static
        /// constructor and are read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectMainCamera()
        {
            // The class is found by assembly, namespace and class name. Its pointer is stored in
            // the class pointer store because the parameterless constructor allocates new native
            // objects from that stored value.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectMainCamera");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGameObjectMainCamera>.NativeClassPtr = classPtr;
            // Native static initialisation of the class is requested here, before any of its
            // methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is resolved by token against the class pointer found above, so these
            // lookups must come after the class lookup.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668849);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668850);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
            NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
        }

        public override unsafe UnityEngine.GameObject Get(Args args)
        {
            // This wrapper must hold a native object, so it is checked before any argument is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null args is passed as a zero pointer rather than rejected. Only this has to be
            // non-null.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);

            // The handle is resolved against the runtime object, which picks the override of the
            // object's actual native class. A native subclass's Get therefore runs instead of this
            // class's.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A native exception reported through the out value is rethrown as a managed one
            // before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result maps to null. Any other pointer is returned as a GameObject wrapper
            // from the object pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public override unsafe UnityEngine.GameObject Get(UnityEngine.GameObject gameObject)
        {
            // The marshalling matches Get(Args), with the GameObject as the single argument. A
            // null GameObject is passed as zero.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);

            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetGameObject Create()
        {
            // This is a static call: the instance pointer is zero, there are no arguments and the
            // handle is invoked directly, without a virtual lookup.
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

                // The native string pointer is converted to a managed string. Unlike the
                // object-returning members, there is no zero check here, so null handling is left
                // to the conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe UnityEngine.GameObject SceneReference
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter dispatches virtually in the same way as Get, with no arguments.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
        }

        /// <summary>
        /// A new native object is allocated from the class pointer stored by the static constructor
        /// and passed to the pointer constructor, which binds this wrapper to it. The native
        /// parameterless constructor then runs on that object; without this call the native
        /// constructor body would not run.
        /// </summary>
        public unsafe GetGameObjectMainCamera()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGameObjectMainCamera>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object, such as one returned by a native call,
        /// without running any native constructor.
        /// </summary>
        public GetGameObjectMainCamera(nint pointer) : base(pointer)
        {
        }
    }

    #endregion // PUBLIC
}
