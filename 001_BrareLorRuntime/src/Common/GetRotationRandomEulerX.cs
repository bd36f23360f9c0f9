/*
 * Binds a managed proxy to the native GetRotationRandomEulerX class, so managed code can construct
 * it, read its String value and request a rotation for either an Args object or a GameObject. The
 * static constructor caches the native class and four method handles, and every later call depends
 * on them. Both Get overloads pass their single argument to the native method chosen by the
 * object's runtime class and copy the boxed Quaternion result out. After every native call, a
 * reported native exception is rethrown as a managed one. No native fields are read or written
 * directly.
 */
using System;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Proxy with no managed state of its own; all behaviour lives in the native object its pointer
    /// refers to.
    /// </summary>
    [Serializable]
    public class GetRotationRandomEulerX : PropertyTypeGetRotation
    {
        /// <summary>
        /// Handles for the two Get overloads are looked up separately, because each overload is a
        /// distinct native method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer and initialises the native class before anything else, because
        /// the four token lookups below all search inside that class.
        /// </summary>
        static GetRotationRandomEulerX()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationRandomEulerX");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr);
            global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr, 100669177);
            global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr, 100669178);
            global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr, 100669179);
            global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr, 100669180);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45320, XrefRangeEnd = 45326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Quaternion Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Checks that this proxy is bound to a native object before the call is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One-slot argument array carrying the native pointer of args.
            global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
            *value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual resolution picks the Args overload belonging to the native object's runtime
            // class.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Quaternion out of the boxed native result.
            return *(global::UnityEngine.Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Quaternion Get(global::UnityEngine.GameObject gameObject)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Same pattern as the Args overload, except the slot carries the GameObject's native
            // pointer and the GameObject overload's handle is resolved.
            global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
            *value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::UnityEngine.Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45326, XrefRangeEnd = 45328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs the native virtual getter with no arguments and converts its native string
                // result into a managed string before returning.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2;
                global::System.IntPtr value = default(global::System.IntPtr);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor on it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRotationRandomEulerX() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationRandomEulerX>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The constructor has no arguments, so one zero pointer is passed as the argument
            // array.
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetRotationRandomEulerX.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this proxy to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public GetRotationRandomEulerX(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
