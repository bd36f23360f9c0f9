/*
 * Binds the native IconCompass class in BrareLor.Runtime.Core.dll to a managed TIcon wrapper
 * exposing a byte-array Bytes property. The static constructor resolves the native class, runs its
 * initialization and records method handles in static fields. The Bytes getter passes the recorded
 * getter handle and this object's pointer to the runtime and wraps the result. The constructor
 * runs before first use of the type, so the getter never sees the handle unset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconCompass : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Fetches the icon bytes from the native object; a missing array comes back as null.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31166, XrefRangeEnd = 31172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Stops with an exception when no native object backs this wrapper, so the runtime is
            // never given a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The getter has no parameters, hence a zero-length argument block.
            IntPtr* parameters = stackalloc IntPtr[0];
            // Resolving the virtual method on the live object means a subclass override of the
            // getter is called rather than this class's version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCompass.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // A native failure is turned into a managed exception here, before the result is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconCompass(IntPtr pointer) : base(pointer) { }
    
    static IconCompass()
    {
        // The pointer is stored before the init and lookups because each of those steps reads it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCompass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCompass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCompass>.NativeClassPtr);
        BrareLor.Runtime.Common.IconCompass.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCompass>.NativeClassPtr, 100666983);
        BrareLor.Runtime.Common.IconCompass.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCompass>.NativeClassPtr, 100666984);
        BrareLor.Runtime.Common.IconCompass.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCompass>.NativeClassPtr, 100666985);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
