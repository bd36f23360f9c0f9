/*
 * Exposes the native IconCollapse class from BrareLor.Runtime.Core.dll to managed code as a TIcon
 * wrapper whose Bytes property reads a byte array from the native object. The static constructor
 * finds and initializes the native class and stores method handles in static fields. The Bytes
 * getter then calls into the runtime with the stored handle. C# runs the static constructor before
 * first use of the type, so the handles are set before any read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconCollapse : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Gets the icon bytes from the native getter, or null when the native side returns no array.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31103, XrefRangeEnd = 31109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails here, before any native call, if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The getter takes no arguments, so the argument block passed to the runtime is empty.
            IntPtr* parameters = stackalloc IntPtr[0];
            // The virtual lookup picks the override for the object's actual native class, so a
            // subclass getter runs instead of this class's own.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCollapse.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // A native exception is rethrown here as a managed one, so a failed call never reaches
            // the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconCollapse(IntPtr pointer) : base(pointer) { }
    
    static IconCollapse()
    {
        // The class pointer is stored first because every method lookup below reads it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCollapse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollapse>.NativeClassPtr);
        BrareLor.Runtime.Common.IconCollapse.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollapse>.NativeClassPtr, 100666974);
        BrareLor.Runtime.Common.IconCollapse.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollapse>.NativeClassPtr, 100666975);
        BrareLor.Runtime.Common.IconCollapse.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollapse>.NativeClassPtr, 100666976);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
