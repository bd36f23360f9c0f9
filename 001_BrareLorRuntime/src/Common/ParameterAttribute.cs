/*
 * Wraps a native IL2CPP attribute that carries a name and a description, so managed code can
 * create and read it. Static setup resolves the class, two backing fields and five methods into
 * the static pointer fields at the end, and the members rely on them afterward. Name, Description
 * and SearchText call native getters and convert the returned native strings, while SearchPriority
 * unboxes an int. The backing-field properties skip the native getters and read or write the
 * string fields in place, converting managed strings to native ones when writing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public partial class ParameterAttribute(IntPtr pointer) : Il2CppSystem.Attribute(pointer)
{
  /// <summary>
  /// This must finish before any member below runs, because they all dereference the pointers it
  /// stores; C# guarantees that before the first instance is created or a static field is accessed.
  /// </summary>
  static ParameterAttribute()
  {
    Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ParameterAttribute");
    // Native class initialization runs once here, before any native method is invoked through this
    // wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, "<Name>k__BackingField");
    NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, "<Description>k__BackingField");
    NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, 100666777);
    NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, 100666778);
    NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, 100666779);
    NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, 100666780);
    NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr, 100666781);
  }

  public unsafe string Name
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
      // The getter takes no arguments, so the argument array is null; exc carries back any native
      // exception, and the next line rethrows it in managed code.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public unsafe string Description
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public virtual unsafe string SearchText
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
      // Dispatches to this class's native SearchText getter and converts the result pointer to a
      // managed string, the same way Name and Description do.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  public virtual unsafe int SearchPriority
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Value-type results come back boxed from the native invoke, so the int is read out of the
      // unboxed object.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe string _Name_k__BackingField
  {
    get
    {
      // The Name field's address is the object base plus the offset the runtime reports, and the
      // pointer stored there is converted to a managed string.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed value is first converted to a native string, then stored through the GC write
      // barrier so the collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr)((byte*)(void*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _Description_k__BackingField
  {
    get
    {
      // Reads in place the same way as the Name field, using the Description field's offset.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
    }
    set
    {
      IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr)((byte*)(void*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29816, XrefRangeEnd = 29818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ParameterAttribute(string name, string description)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterAttribute>.NativeClassPtr))
  {
    // The chained constructor has already allocated an uninitialized native object. Both strings
    // are converted to native strings and passed in declaration order, name first and then
    // description, to match the native constructor's two string parameters.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
    // Any exception thrown by the native constructor comes back in exc, and the next line rethrows
    // it.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  internal static System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
  internal static System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
  internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0;
}
