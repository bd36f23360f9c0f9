/*
 * Exposes a native IL2CPP attribute class to managed code through a proxy that holds a pointer to
 * the native object. The static constructor resolves the native class, its backing field and its
 * methods once, and stores them in the static pointer fields at the end. Every property and
 * constructor then goes through those pointers: getters call native methods with
 * il2cpp_runtime_invoke and convert the results, while the backing-field property reads and writes
 * object memory directly. The attribute may be applied several times to one class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public partial class KeywordsAttribute(IntPtr pointer) : Il2CppSystem.Attribute(pointer)
{
  /// <summary>
  /// C# runs this before the first instance is created or any static field is read, so the cached
  /// pointers are set before the members below dereference them. The class is found by assembly,
  /// namespace and name, the field by its backing-field name, and the methods by metadata token.
  /// </summary>
  static KeywordsAttribute()
  {
    Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "KeywordsAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr, "<Keywords>k__BackingField");
    NativeMethodInfoPtr_get_Keywords_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr, 100666773);
    NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr, 100666774);
    NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr, 100666775);
    NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr, 100666776);
  }

  public unsafe Il2CppStringArray Keywords
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
      // The getter takes no arguments, so a null argument array is passed; a native exception
      // comes back through exc and the next line rethrows it in managed code.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr = num;
      // A zero pointer means the native getter returned null; otherwise the pool supplies a
      // managed wrapper for the native array.
      return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }
  }

  public virtual unsafe string SearchText
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29811, XrefRangeEnd = 29816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** obj = null;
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
      // The native invoke returns value types boxed, so the int is read from the unboxed payload.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe Il2CppStringArray _Keywords_k__BackingField
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports, which
      // bypasses the native getter.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
      IntPtr num = *(IntPtr*)intPtr;
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
    }
    set
    {
      IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier instead of writing the pointer directly, so the
      // collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr)((byte*)(void*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Copies the managed strings into a new native string array and passes it to the constructor
  /// below.
  /// </summary>
  public KeywordsAttribute(params string[] keywords)
    : this(new Il2CppStringArray(keywords))
  {
  }

  [CallerCount(0)]
  public unsafe KeywordsAttribute(Il2CppStringArray keywords)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeywordsAttribute>.NativeClassPtr))
  {
    // The chained constructor has already allocated a bare native object; the native constructor
    // now runs on it with the keywords array as its only argument.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(keywords);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  internal static System.IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;
  internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_Keywords_Public_get_Il2CppStringArray_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0;
}
