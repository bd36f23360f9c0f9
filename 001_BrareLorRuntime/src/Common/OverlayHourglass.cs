/*
 * Exposes the native OverlayHourglass icon class to managed code. Before first use, the static
 * constructor finds the class by name, initialises it natively and caches method handles resolved
 * from tokens. The Bytes getter invokes the native virtual getter for this object through the
 * cached handle, rethrows any native exception and returns a managed byte array wrapper, or null
 * when the native side returns a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayHourglass : TIcon
    {
        static OverlayHourglass()
        {
            // Stored before anything else because the initialisation call and each token lookup
            // take this pointer.
            Il2CppClassPointerStore<OverlayHourglass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayHourglass");
            // Makes sure the native class's static setup has run before methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayHourglass>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayHourglass>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayHourglass>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayHourglass>.NativeClassPtr, 100667638);
        }
        /// <summary>
        /// Overrides TIcon's property, forwarding every read to native code.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35720, XrefRangeEnd = 35726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Stops with an exception if the native object pointer is zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves against the object's runtime class so an overriding native getter is
                // used.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // No arguments are passed; a native failure is returned through the out pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Raises the native failure in managed code before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null for a zero pointer, never an empty array; otherwise wraps the
                // native array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        public OverlayHourglass(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
