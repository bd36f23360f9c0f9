/*
 * Wraps a native icon class from BrareLor.Runtime.Core.dll as a TIcon subclass. A single static
 * constructor run binds the native class pointer and caches three method handles by metadata
 * token. The Bytes getter then dispatches virtually to the native getter on the wrapped instance
 * and converts the returned pointer into a managed byte array wrapper, or null when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconFilter : TIcon
    {
        /// <summary>
        /// Runs once per type, before Bytes or any static member is first used, so the cached
        /// handles are set by then.
        /// </summary>
        static IconFilter()
        {
            Il2CppClassPointerStore<IconFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFilter>.NativeClassPtr, 100667082);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFilter>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFilter>.NativeClassPtr, 100667084);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup uses the native object's actual class, so a subclass override
                // of the getter is the one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result yields null; any other pointer comes back as a pooled wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        public IconFilter(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
