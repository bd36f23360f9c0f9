/*
 * Mirrors the native IconCircleSolid class so managed code can read its Bytes through IL2CPP. The
 * static constructor stores the native class pointer, runs the class's native initialization and
 * resolves method handles by token into static fields. The Bytes getter reads the getter handle,
 * finds the override for this object's runtime class, invokes it, rethrows a native exception, and
 * returns null or a wrapped byte array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconCircleSolid : TIcon {
    /// <summary>
    /// Ties this wrapper to a native object that already exists at the given pointer.
    /// </summary>
    public IconCircleSolid(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 30998,
            XrefRangeEnd = 31004,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            // The call's value is thrown away; it serves only to reject a wrapper whose native
            // pointer is zero before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no parameters the argument list is null; exc receives any exception the native
            // getter throws.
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
            // A native exception surfaces here as a managed throw, so the return below runs only
            // on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; anything else is wrapped as a managed byte array via the
            // object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconCircleSolid() {
        // The class pointer has to be stored before the token lookups, which resolve against it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCircleSolid");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleSolid>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleSolid>.NativeClassPtr, 100666959);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleSolid>.NativeClassPtr, 100666960);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconCircleSolid>.NativeClassPtr, 100666961);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
