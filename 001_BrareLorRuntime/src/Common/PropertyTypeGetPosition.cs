/*
 * Proxies a native IL2CPP class deriving from TPropertyTypeGet<Vector3> and exposes only its
 * constructors. Static setup looks up the class by assembly, namespace and name, initialises it
 * and caches its native parameterless constructor by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyTypeGetPosition : TPropertyTypeGet<Vector3>
{
    static PropertyTypeGetPosition()
    {
        Il2CppClassPointerStore<PropertyTypeGetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetPosition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetPosition>.NativeClassPtr, 100668363);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40853, XrefRangeEnd = 40854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyTypeGetPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetPosition>.NativeClassPtr))
    {
        // Invokes the cached native constructor on the new object; the language runs the static
        // constructor before any instance constructor, so the method pointer is already filled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PropertyTypeGetPosition(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
