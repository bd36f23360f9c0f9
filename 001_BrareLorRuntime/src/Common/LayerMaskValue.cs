/*
 * Wraps a native IL2CPP object so managed code can read its integer value, call its ToString and
 * construct new instances. The static constructor looks up the native class, field and method
 * handles once. Each member then either invokes a native method through il2cpp_runtime_invoke and
 * rethrows any native exception, or reads or writes the field directly at its offset inside the
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common;

[System.Serializable]
public class LayerMaskValue : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset m_Value adds to the object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Value;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLayerMaskName_Public_Static_String_LayerMask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Value
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Int32, so unboxing yields a pointer to the raw int, which
            // is then dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52995, XrefRangeEnd = 53000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class, so a native subclass's ToString
        // runs rather than this class's own.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LayerMaskValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call runs the native
        // constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LayerMaskValue()
    {
        // The class must be found and initialized first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "LayerMaskValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr);
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr, 100670442);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr, 100670443);
        NativeMethodInfoPtr_GetLayerMaskName_Public_Static_String_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr, 100670444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskValue>.NativeClassPtr, 100670445);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public LayerMaskValue(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int m_Value
    {
        get
        {
            // Reads the int straight from native memory at the field's offset, with no native
            // call, so there is no exception to check.
            return (*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)));
        }
        // Writes straight into native memory, bypassing any native logic tied to the field.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
        }
    }
}
