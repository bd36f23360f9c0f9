/*
 * Wraps the native IconComputer class in BrareLor.Runtime.Core.dll as a managed TIcon whose Bytes
 * property yields a byte array. A static constructor resolves and initializes the native class and
 * fills static fields with method handles. The Bytes getter invokes the native getter via its
 * cached handle on this object's pointer and wraps the returned pointer. Since the static
 * constructor runs before the type is first used, the getter can rely on that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconComputer : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Obtains the icon bytes from native code; when the native getter returns nothing, the result
    /// is null.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31208, XrefRangeEnd = 31214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper's native pointer is null, so the runtime call below always
            // gets a live object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // With no parameters to pass, the argument block is allocated empty.
            IntPtr* parameters = stackalloc IntPtr[0];
            // Resolution happens on the object's runtime class, so if a native subclass overrides
            // the getter, that override runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconComputer.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // If the native getter threw, the exception is raised here as managed and the method
            // exits.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconComputer(IntPtr pointer) : base(pointer) { }
    
    static IconComputer()
    {
        // The pointer is assigned before anything else because the init call and token lookups
        // read it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComputer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconComputer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComputer>.NativeClassPtr);
        BrareLor.Runtime.Common.IconComputer.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComputer>.NativeClassPtr, 100666989);
        BrareLor.Runtime.Common.IconComputer.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComputer>.NativeClassPtr, 100666990);
        BrareLor.Runtime.Common.IconComputer.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComputer>.NativeClassPtr, 100666991);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
