/*
 * Wraps a native IL2CPP object from BrareLor.Runtime.Core.dll that holds a result text and an
 * error flag, so managed code can read it and create it. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles that every member below
 * relies on. IsError, Text, Success and ToString call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. ERR_HELP and the underscore-prefixed properties read and write
 * field memory directly, and the string constructor skips the native constructor and fills only
 * the text field.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Console;

public unsafe class Output : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once in the static constructor. Fields are found by name and methods
    /// by metadata token, so they must match the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ERR_HELP;
    private static readonly IntPtr NativeFieldInfoPtr__IsError_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Output_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_Output_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static Output()
    {
        // The class is found by assembly file, namespace and type name, and the pointer is kept in
        // the per-type store that the allocating constructor reads.
        Il2CppClassPointerStore<Output>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "Output");
        // Running the native class initializer here means static fields such as ERR_HELP already
        // hold their initialized values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Output>.NativeClassPtr);
        NativeFieldInfoPtr_ERR_HELP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Output>.NativeClassPtr, "ERR_HELP");
        NativeFieldInfoPtr__IsError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Output>.NativeClassPtr, "<IsError>k__BackingField");
        NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Output>.NativeClassPtr, "<Text>k__BackingField");
        NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr__ctor_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr_Error_Public_Static_Output_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr_Success_Public_Static_Output_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Output>.NativeClassPtr, 100666573);
    }

    public bool IsError
    {
        // bool _IsError_k__BackingField
        [CallerCount(0)]
        get
        {
            // The NotNull conversion gets the native object behind this wrapper before any native
            // call is made.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The getter's bool comes back boxed, so it is unboxed and
            // dereferenced instead of being read as a pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0, instance, (void**)null, out IntPtr exception);
            // A native exception is rethrown as a managed one here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public string Text
    {
        // string _Text_k__BackingField
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, instance, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 27608, RefRangeEnd = 27625, XrefRangeStart = 27605, XrefRangeEnd = 27608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Output Success(string text)
    {
        // A one-slot argument array on the stack holds the converted text and exists only for this
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // IntPtr.Zero is passed as the instance because Success is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Success_Public_Static_Output_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pool supplies an Output wrapper for the
        // returned pointer, and its members forward to that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Output>(result);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual slot is resolved against the object's own class, so an override in a native
        // subclass runs instead of Output's own ToString.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Output(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A successful output of the text, made by the console's managed commands; the text is kept
    /// in the object's own field, where Text's native getter reads it.
    /// </summary>
    public Output(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Output>.NativeClassPtr))
    {
        // Only the text backing field is written. The native constructor is never called, and
        // IsError is left as the new native object holds it.
        this._Text_k__BackingField = text;
    }
    
    public static string ERR_HELP
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local pointer-sized slot and then converted; no
            // instance is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ERR_HELP, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string before it is stored into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ERR_HELP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public bool _IsError_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the field's offset, and the
            // offset is looked up again on every access.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsError_k__BackingField);
            // The flag is read straight from memory, without calling the native getter.
            return *(bool*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsError_k__BackingField);
            *(bool*)address = value;
        }
    }
    public string _Text_k__BackingField
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because a native string reference is being stored inside a
            // heap object, and the garbage collector must be told about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
