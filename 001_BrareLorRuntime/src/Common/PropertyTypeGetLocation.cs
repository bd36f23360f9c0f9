/*
 * Proxies a native IL2CPP class deriving from TPropertyTypeGet<Location>. Its static constructor
 * resolves the native class, runs its static initialisation and caches the native parameterless
 * constructor. The managed parameterless constructor then runs that cached constructor on a
 * freshly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyTypeGetLocation : TPropertyTypeGet<Location>
{
    static PropertyTypeGetLocation()
    {
        Il2CppClassPointerStore<PropertyTypeGetLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetLocation>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetLocation>.NativeClassPtr, 100668361);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40851, XrefRangeEnd = 40852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyTypeGetLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetLocation>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs its
        // native constructor, and a native exception returned in the out parameter is rethrown
        // next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PropertyTypeGetLocation(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
