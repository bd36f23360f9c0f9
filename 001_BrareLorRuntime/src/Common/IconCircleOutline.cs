/*
 * Reads the Bytes property of a native IconCircleOutline object by calling into the IL2CPP
 * runtime. On first use the static constructor locates the native class, initializes it and
 * resolves three method handles by token. The getter looks up the object's own Bytes
 * implementation with one of those handles, invokes it without arguments, rethrows any native
 * exception and wraps the returned array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconCircleOutline : TIcon {
    /// <summary>
    /// Wraps a native object already living at this pointer; nothing is allocated on the native
    /// side.
    /// </summary>
    public IconCircleOutline(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 30977,
            XrefRangeEnd = 30983,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // Checks that the wrapper's native pointer is present so a missing object fails before
            // the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Method resolution uses the object's runtime class, so subclasses that override Bytes
            // get their own version.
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
            // Checking exc before using intPtr keeps a failed call from being read as a valid or
            // null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a zero pointer the result is null; any other value is handed to Il2CppObjectPool
            // for a managed array wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconCircleOutline() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCircleOutline");
        // Native class init runs before the method lookups so the class is ready when handles are
        // resolved against it.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleOutline>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleOutline>.NativeClassPtr, 100666956);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleOutline>.NativeClassPtr, 100666957);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleOutline>.NativeClassPtr, 100666958);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
