/*
 * Wraps the native OverlayDot icon class. The static constructor locates the class, triggers its
 * native initialisation and stores three method handles found by token. The Bytes override uses
 * the stored getter handle to run the native implementation for this object's actual class,
 * raising any native exception in managed code and wrapping the returned array pointer or
 * returning null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayDot : TIcon
    {
        static OverlayDot()
        {
            // This pointer is needed by every later line of the constructor, which is why it is
            // stored first.
            Il2CppClassPointerStore<OverlayDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayDot");
            // The class must be initialised natively before calls through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayDot>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDot>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDot>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDot>.NativeClassPtr, 100667635);
        }
        /// <summary>
        /// Every read crosses into native code and may throw a managed exception raised from a
        /// native failure.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35699, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // An exception is thrown here when the native pointer behind this wrapper is zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup means a native subclass override, if present, is the method
                // invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // Takes no arguments; native exceptions are captured in the out value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Turns a captured native exception into a thrown managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null, and any other pointer is wrapped as a managed byte
                // array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        public OverlayDot(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
