/*
 * Exposes a native IL2CPP object of class IconChevronUp to managed code and reads its Bytes
 * property through the runtime's invoke API. The static constructor runs first and resolves the
 * native class and its method handles once, storing them in static fields. The Bytes getter then
 * uses the stored getter handle to call the object's own implementation and wraps the returned
 * native array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconChevronUp : TIcon {
    /// <summary>
    /// Adopts an existing native object at the given pointer by handing it to TIcon; no native
    /// constructor is invoked here.
    /// </summary>
    public IconChevronUp(IntPtr pointer) : base(pointer) { }
    public override unsafe Il2CppStructArray<byte> Bytes {
        [CallerCount(0)]
        [CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 30935,
            XrefRangeEnd = 30941,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is resolved against the object's runtime class, so an override there is
            // what runs; the null argument list fits a getter with no parameters.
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
            // A native exception arrives through exc and is thrown as a managed one before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }
    static IconChevronUp() {
        // The class pointer is stored first because class init and every token lookup below read
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChevronUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconChevronUp");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChevronUp>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChevronUp>.NativeClassPtr, 100666950);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChevronUp>.NativeClassPtr, 100666951);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IconChevronUp>.NativeClassPtr, 100666952);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
