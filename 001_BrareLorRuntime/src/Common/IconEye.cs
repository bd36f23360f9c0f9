/*
 * Maps a native icon class from BrareLor.Runtime.Core.dll onto a managed TIcon subclass. The
 * static constructor looks up the native class, initializes it and stores three method handles
 * found by metadata token. Bytes reads through the stored getter handle on the native instance
 * that this wrapper holds and returns a managed byte array wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconEye : TIcon
    {
        static IconEye()
        {
            Il2CppClassPointerStore<IconEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconEye");
            // Initializes the native class before its methods are resolved, so static fields are
            // set before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconEye>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEye>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEye>.NativeClassPtr, 100667074);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEye>.NativeClassPtr, 100667075);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // The null argument pointer matches the getter taking no parameters; errors come
                // back in the exception pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer passed in by the caller; it does not allocate a native
        /// object.
        /// </summary>
        public IconEye(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
