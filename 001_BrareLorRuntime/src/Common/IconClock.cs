/*
 * Reaches into a native IconClock object to fetch its Bytes property through IL2CPP calls. The
 * static constructor looks up the native class by assembly and name, initializes it, and stores
 * method handles found by token. The getter picks the object's own Bytes implementation with the
 * stored handle, calls it with no arguments, raises any native exception in managed code, and
 * wraps a non-null result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconClock : TIcon {
    /// <summary>
    /// Adopts a native object that already lives at the pointer; TIcon gets the pointer as is.
    /// </summary>
    public IconClock(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 31040,
            XrefRangeEnd = 31046,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // The returned pointer is ignored; this line makes a wrapper with no native object
            // fail early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual resolution against the live object's class means an override of Bytes
            // further down the hierarchy runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke
            (
                IL2CPP.il2cpp_object_get_virtual_method
                (
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc);
            // Any exception reported through exc is thrown here as a managed exception, ahead of
            // the return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // IntPtr.Zero yields null; any other pointer is turned into a managed array wrapper by
            // the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconClock() {
        // The class pointer is written before init and lookups, which all take it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconClock");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconClock>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconClock>.NativeClassPtr, 100666965);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconClock>.NativeClassPtr, 100666966);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconClock>.NativeClassPtr, 100666967);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
