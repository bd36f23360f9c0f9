/*
 * Proxies a native IL2CPP class that derives from TPropertyTypeGet<Vector3>. The static
 * constructor resolves the native class and its parameterless constructor once. The managed
 * parameterless constructor allocates a fresh native object and runs that constructor on it, while
 * the pointer constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyTypeGetDirection : TPropertyTypeGet<Vector3>
{
    static PropertyTypeGetDirection()
    {
        Il2CppClassPointerStore<PropertyTypeGetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetDirection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetDirection>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetDirection>.NativeClassPtr, 100668355);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40824, XrefRangeEnd = 40825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyTypeGetDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetDirection>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated; a
        // native exception comes back through the out parameter and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PropertyTypeGetDirection(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
