/*
 * Gives managed code access to the native OverlayBolt icon class. Its static constructor resolves
 * the class by name and looks up three method handles by token. Bytes uses one of those handles to
 * invoke the native virtual getter on this object, rethrows any native exception, and wraps the
 * returned pointer. The class pointer must be set before the handle lookups, and the constructor's
 * order keeps that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayBolt : TIcon
    {
        static OverlayBolt()
        {
            // Stored first; class initialisation and each token lookup below depend on this
            // pointer.
            Il2CppClassPointerStore<OverlayBolt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayBolt");
            // Ensures the native static state exists before any call through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayBolt>.NativeClassPtr);
            // Tokens identify methods within the resolved class only, so they are meaningless
            // without the pointer above.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBolt>.NativeClassPtr, 100667624);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBolt>.NativeClassPtr, 100667625);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBolt>.NativeClassPtr, 100667626);
        }
        /// <summary>
        /// Every access crosses into native code and can throw a managed exception raised from a
        /// native failure.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35636, XrefRangeEnd = 35642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws rather than continuing when the native object pointer is zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the implementation for the object's real native class, so overridden
                // getters are honoured.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // Invoked with no arguments; failures are reported through the out pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Does nothing when the exception pointer is zero, otherwise throws.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null, never to an empty array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        public OverlayBolt(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
