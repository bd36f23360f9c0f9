/*
 * Exposes the native IconMinus class as a TIcon subclass for managed code. The static constructor
 * resolves and initializes the native class, then caches method pointers from it. Bytes relies on
 * those cached pointers to run the native getter on the object this wrapper holds, with virtual
 * dispatch, exception mapping and null handling.
 */
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    public partial class IconMinus : BrareLor.Runtime.Common.TIcon
    {
        static IconMinus()
        {
            // This pointer must be set before the init call and the token lookups, which all read
            // it.
            Il2CppClassPointerStore<IconMinus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconMinus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconMinus>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMinus>.NativeClassPtr, 100667212);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMinus>.NativeClassPtr, 100667213);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMinus>.NativeClassPtr, 100667214);
        }

        public override unsafe Il2CppStructArray<System.Byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32762, XrefRangeEnd = 32768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if the wrapper has no native object, so no lookup runs on a null
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                // No arguments are passed; native exceptions arrive through the out pointer
                // instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool turns a non-zero pointer into a managed byte array wrapper; zero gives
                // null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
            }
        }

        /// <summary>
        /// Takes an existing native object; no native allocation happens, and the pointer goes to
        /// TIcon.
        /// </summary>
        public IconMinus(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
