/*
 * Proxies a native IL2CPP class deriving from TPropertyTypeGet<Vector3>. The static constructor
 * resolves the class and its native constructor. Creating an instance with no arguments allocates
 * a native object and runs that constructor, while passing a pointer just wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyTypeGetScale : TPropertyTypeGet<Vector3>
{
    static PropertyTypeGetScale()
    {
        Il2CppClassPointerStore<PropertyTypeGetScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetScale>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetScale>.NativeClassPtr, 100668365);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40855, XrefRangeEnd = 40856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyTypeGetScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetScale>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PropertyTypeGetScale(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the parameterless constructor for every new
    /// instance.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
