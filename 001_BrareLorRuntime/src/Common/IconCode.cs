/*
 * Wraps the native IconCode class so managed code can read the Bytes an instance provides. When
 * the type is first used, its static constructor finds the native class, runs class init and
 * resolves method handles by token into static fields. The Bytes getter invokes the object's own
 * implementation through the getter handle, raises native exceptions as managed ones, and returns
 * null or a wrapped array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconCode : TIcon {
    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native construction happens
    /// here.
    /// </summary>
    public IconCode(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 31061,
            XrefRangeEnd = 31067,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // Serves only as a guard: a wrapper whose native pointer is zero throws here instead
            // of in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Lookup happens on the instance, so the runtime class's override of Bytes is the one
            // called; no arguments are passed.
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
            // The native call's exception, if any, is rethrown as a managed one here, before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native array becomes null; otherwise the pool supplies a managed
            // Il2CppStructArray wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconCode() {
        // All later init and token lookups resolve against this class pointer, so it is stored
        // first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCode");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCode>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCode>.NativeClassPtr, 100666968);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCode>.NativeClassPtr, 100666969);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCode>.NativeClassPtr, 100666970);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
