/*
 * Bridges managed code to a native icon class in BrareLor.Runtime.Core.dll through a TIcon
 * subclass. Its static constructor caches the native class pointer and three method handles once.
 * Each read of Bytes invokes the native virtual getter on this wrapper's native object and wraps
 * the returned array pointer, or yields null when none comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconFace : TIcon
    {
        static IconFace()
        {
            Il2CppClassPointerStore<IconFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFace>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFace>.NativeClassPtr, 100667076);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFace>.NativeClassPtr, 100667077);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFace>.NativeClassPtr, 100667078);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                // Fails early on a wrapper with no native pointer, before the method lookup uses
                // that pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception reported by the invoke into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Takes ownership only of the wrapper, not the native object; the pointer must refer to a
        /// live native instance.
        /// </summary>
        public IconFace(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
