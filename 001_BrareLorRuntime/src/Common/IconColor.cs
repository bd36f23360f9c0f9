/*
 * Gives managed code access to the native IconColor class in BrareLor.Runtime.Core.dll as a TIcon
 * subclass with a Bytes property returning a byte array. The static constructor locates and
 * initializes the native class and caches method handles in static fields. The Bytes getter then
 * invokes the native method through the cached getter handle and wraps the returned pointer.
 * Because C# runs that constructor before first use, a read always sees the handle already set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconColor : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Returns the icon bytes produced by the native getter, or null if the native call hands back
    /// no array.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31145, XrefRangeEnd = 31151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws at once if this wrapper is not backed by a native object, before anything is
            // sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // An empty argument array is enough because the getter has no parameters.
            IntPtr* parameters = stackalloc IntPtr[0];
            // Looks up the virtual override on the object's real native class, so an overriding
            // subclass getter is what actually runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconColor.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // Any native exception surfaces here as a managed exception, ending the getter before
            // a result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconColor(IntPtr pointer) : base(pointer) { }
    
    static IconColor()
    {
        // The class is resolved and stored before initialization and the lookups, which all depend
        // on this pointer.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconColor>.NativeClassPtr);
        BrareLor.Runtime.Common.IconColor.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconColor>.NativeClassPtr, 100666980);
        BrareLor.Runtime.Common.IconColor.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconColor>.NativeClassPtr, 100666981);
        BrareLor.Runtime.Common.IconColor.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconColor>.NativeClassPtr, 100666982);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
