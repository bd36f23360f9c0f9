/*
 * Wraps the native IconMobile class as a managed TIcon subclass. All native lookups happen once,
 * in the static constructor, and their results are kept in static fields. The Bytes getter reads
 * the cached method pointer and dispatches virtually on the native object this wrapper holds, then
 * returns a pooled managed array, or null when the native result is empty.
 */
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    public partial class IconMobile : BrareLor.Runtime.Common.TIcon
    {
        static IconMobile()
        {
            // Resolving this class pointer comes first, because class initialization and each
            // method lookup below take it as input.
            Il2CppClassPointerStore<IconMobile>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconMobile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconMobile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMobile>.NativeClassPtr, 100667218);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMobile>.NativeClassPtr, 100667219);
            // Caches the Bytes getter's method info so each read skips a fresh token lookup.
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMobile>.NativeClassPtr, 100667220);
        }

        public override unsafe Il2CppStructArray<System.Byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32804, XrefRangeEnd = 32810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolved against the object's runtime class, so a native override in a further
                // subclass is what actually runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Callers get null when the native getter returns a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to TIcon, and nothing
        /// is created natively.
        /// </summary>
        public IconMobile(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Holds the cached method info that every Bytes read passes to the virtual lookup.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
