/*
 * Wraps a native icon class from BrareLor.Runtime.Core.dll as a managed TIcon subclass. The static
 * constructor finds the native class, runs its class initializer and caches three method handles
 * by metadata token. The Bytes getter uses the cached getter handle to call into the native object
 * that this wrapper points to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconErrorSolid : TIcon
    {
        static IconErrorSolid()
        {
            Il2CppClassPointerStore<IconErrorSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconErrorSolid");
            // Runs the native class initializer before any method handle is looked up, so native
            // static state is ready before Bytes is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconErrorSolid>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorSolid>.NativeClassPtr, 100667061);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorSolid>.NativeClassPtr, 100667062);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorSolid>.NativeClassPtr, 100667063);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is resolved against the object's runtime class, so a native override
                // of the getter runs instead of this class's own slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result becomes null; any other pointer is wrapped through the
                // object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        public IconErrorSolid(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
