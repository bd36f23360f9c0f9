/*
 * Wraps a boxed native value type from BrareLor.Runtime.Core.dll that carries a name string and a
 * value string. The static constructor finds the class and caches the handles that every member
 * uses. Instance method calls first unbox the object and pass the address of the value data rather
 * than the box, then rethrow any native exception. The two-string constructor allocates a box and
 * runs the native constructor on it, while the underscore properties skip methods and access field
 * memory at the object pointer plus each field's offset.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Console;

/// <summary>
/// Each wrapper refers to one boxed native value of this type.
/// </summary>
public sealed unsafe class Parameter : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_QUOTES;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static Parameter()
    {
        // The class is found the same way as Output, by assembly, namespace and type name.
        Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "Parameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
        // QUOTES is only read below; it has no setter.
        NativeFieldInfoPtr_QUOTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "QUOTES");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100666577);
    }

    public string Name
    {
        // string _Name_k__BackingField
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27625, RefRangeEnd = 27627, XrefRangeStart = 27625, XrefRangeEnd = 27625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The unboxed data address, not the box, is what the native getter receives as its
            // instance.
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, instance, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    public string Value
    {
        // string _Value_k__BackingField
        [CallerCount(0)]
        get
        {
            // This follows the same unbox, invoke and convert sequence as Name, using the Value
            // getter handle instead.
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, instance, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var str = IL2CPP.Il2CppStringToManaged(ptr);
            return str;
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27628, RefRangeEnd = 27629, XrefRangeStart = 27627, XrefRangeEnd = 27628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Parameter(string name, string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
    {
        // Two stack slots carry name and value in the native constructor's parameter order, so
        // swapping them would swap Name and Value.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The chained constructor has already allocated the box, so there is an object to unbox
        // here for the native constructor to fill.
        IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, instance, (void**)args, out IntPtr exception);
        // A native exception thrown by the constructor is rethrown here, from inside the managed
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27629, XrefRangeEnd = 27654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        // Unlike Output.ToString, this calls the cached method handle directly and does no virtual
        // lookup against the object's class.
        IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    /// <summary>
    /// Wraps an existing boxed native value without allocating or running any constructor.
    /// </summary>
    public Parameter(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates an empty box without running the native constructor, so Name and Value are only
    /// set if they are written through the backing-field properties.
    /// </summary>
    public Parameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
    {
    }
    
    public static char QUOTES
    {
        get
        {
            char value;
            // The char is copied directly into the local; no string conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QUOTES, &value);
            return value;
        }
    }
    public string _Name_k__BackingField
    {
        get
        {
            // The offset is added to the box pointer itself, not to the unboxed address that the
            // methods above use.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through a write barrier so the garbage collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public string _Value_k__BackingField
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-guarded store as Name, using the Value field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
