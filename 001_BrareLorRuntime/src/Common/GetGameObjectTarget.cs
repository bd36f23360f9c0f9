/*
 * Exposes a native IL2CPP class named GetGameObjectTarget to managed code through the same bridge
 * pattern. Managed arguments are converted to native pointers and passed in a stack-allocated
 * block. The native method runs through the IL2CPP runtime, any native exception is rethrown, and
 * a returned object pointer is wrapped again. The five method handles are shared static state,
 * filled once by the static constructor. Every member depends on them, so no call can work before
 * that constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetGameObjectTarget : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Handles looked up once per process and read by the member with the matching signature.
        /// Instances never change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectTarget()
        {
            // Binds the managed type to its native class by assembly, namespace and class name.
            // The later lookups all key off this stored pointer, so it must be set first.
            Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectTarget");
            // Ensures native static initialisation has run before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr);
            // Each handle is taken by metadata token within the class resolved above. A token that
            // does not match the loaded assembly gives a handle for the wrong method or none.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr, 100668914);
        }

        // Constructors
        public GetGameObjectTarget(IntPtr pointer) : base(pointer) { }
    
        /// <summary>
        /// Creates a brand-new native object and runs its native constructor. The IntPtr
        /// constructor instead wraps an object that already exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe GetGameObjectTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectTarget>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // Turns a native exception thrown by the constructor into a managed throw before the
            // new wrapper is handed back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.GameObject Get(BrareLor.Runtime.Common.Args args)
        {
            // The return value is ignored. The call exists to throw before any native work if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects an array of argument pointers. One slot suffices here, and a
            // null args is sent as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The override is looked up on the instance's real native class, so a subclass on the
            // native side can replace this Get.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            // A native exception becomes a managed throw here, before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // A zero return gives null; any other pointer is wrapped as a managed GameObject
            // through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.GameObject Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Mirrors the Args overload, with the GameObject's pointer in the single slot and the
            // GameObject-typed handle dispatched virtually.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        /// <summary>
        /// No instance is involved: IntPtr.Zero stands in for the target and the argument array is
        /// null. A zero result comes back as null, and any other result is wrapped as
        /// PropertyGetGameObject.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 43745, RefRangeEnd = 43748, XrefRangeStart = 43737, XrefRangeEnd = 43745)]
        public static unsafe BrareLor.Runtime.Common.PropertyGetGameObject Create()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, (void**)null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(intPtr);
        }
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43748, XrefRangeEnd = 43750)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup means the value comes from whichever native class the object
                // actually is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
