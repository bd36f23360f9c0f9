/*
 * Gives managed code access to a native IL2CPP IconChip object, mainly its Bytes property. Class
 * and method handles are resolved once in the static constructor, which C# runs before any static
 * field is read. The getter then invokes the native getter through those handles, turns a native
 * exception into a managed one, and wraps a non-null result array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconChip : TIcon {
    /// <summary>
    /// The pointer names a native object that already exists; TIcon receives it unchanged.
    /// </summary>
    public IconChip(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 30956,
            XrefRangeEnd = 30962,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // The result is discarded; the call only checks that this wrapper still has a native
            // pointer, so a dead wrapper fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup on the live object means a derived native class's Bytes is called,
            // not just this class's.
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
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null from the native side stays null; otherwise a managed array wrapper is taken
            // from Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconChip() {
        // Found by assembly, namespace and class name; every lookup below depends on this pointer
        // being set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconChip");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChip>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChip>.NativeClassPtr, 100666953);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChip>.NativeClassPtr, 100666954);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChip>.NativeClassPtr, 100666955);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
