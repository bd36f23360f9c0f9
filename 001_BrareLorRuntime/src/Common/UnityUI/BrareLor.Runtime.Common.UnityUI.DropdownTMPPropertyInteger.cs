/*
 * Gives managed code a handle to a native IL2CPP dropdown object of the same class: its three
 * fields are read and written at runtime-supplied offsets, and its methods are run through the
 * IL2CPP runtime. The static constructor resolves the class pointer and the field and method
 * handles once, and every accessor and method below relies on them. Reference-typed fields are
 * mapped to wrapper objects through the object pool, and are written through the garbage
 * collector's write barrier. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace BrareLor.Runtime.Common.UnityUI;

public class DropdownTMPPropertyInteger : TMP_Dropdown
{
    private static readonly nint NativeFieldInfoPtr_m_SetFromSource;

    private static readonly nint NativeFieldInfoPtr_m_OnChangeSet;

    private static readonly nint NativeFieldInfoPtr_m_Args;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetValueFromProperty_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChangeValue_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool m_SetFromSource
    {
        get
        {
            // The runtime-supplied field offset is added to the non-null object pointer, so the
            // bool is read and written in place in native memory.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetFromSource);
            return *(bool*)num;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetFromSource)) = value;
        }
    }

    public unsafe PropertySetNumber m_OnChangeSet
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnChangeSet);
            nint num2 = *(nint*)num;
            PropertySetNumber result;
            // A zero pointer means the native field holds null, so null is returned without asking
            // the pool for a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertySetNumber>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a raw pointer write so the
            // IL2CPP garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnChangeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset lookup, null mapping and write-barrier store as m_OnChangeSet.
    /// </summary>
    public unsafe Args m_Args
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args);
            nint num2 = *(nint*)num;
            Args result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Args>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DropdownTMPPropertyInteger()
    {
        // The class is found by assembly, namespace and type name; this must come first, because
        // every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.UnityUI", "DropdownTMPPropertyInteger");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr);
        NativeFieldInfoPtr_m_SetFromSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, "m_SetFromSource");
        NativeFieldInfoPtr_m_OnChangeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, "m_OnChangeSet");
        NativeFieldInfoPtr_m_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, "m_Args");
        // These tokens must match the loaded BrareLor.Runtime.Core.dll, or the wrong method is
        // resolved.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, 100670722);
        NativeMethodInfoPtr_SetValueFromProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, 100670723);
        NativeMethodInfoPtr_OnChangeValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, 100670724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr, 100670725);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55775, XrefRangeEnd = 55806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is resolved through il2cpp_object_get_virtual_method on the live object, so a
        // native override is what runs; SetValueFromProperty instead invokes its handle directly.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns the native exception pointer filled by the invoke into a thrown managed exception;
        // a zero pointer means no exception and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55806, XrefRangeEnd = 55812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValueFromProperty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments; the returned pointer is not used because the native method
        // returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueFromProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55813, XrefRangeEnd = 55821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropdownTMPPropertyInteger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownTMPPropertyInteger>.NativeClassPtr))
    {
        // The chained constructor has only allocated the native object with il2cpp_object_new;
        // this call runs the native parameterless constructor on it, since allocation alone runs
        // no constructor code.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public DropdownTMPPropertyInteger(nint pointer)
        : base(pointer)
    {
    }
}
