/*
 * Wraps a native IL2CPP class so managed code can create it, call its virtual methods and read or
 * write its m_Input field. The static constructor resolves the class pointer, initializes the
 * native class and caches one field handle and five method handles. The other members use those
 * cached handles. Instance calls pass the native object pointer to il2cpp_runtime_invoke, raise
 * any native exception, then convert the result by unboxing a Vector3, converting a string or
 * mapping a pointer to a pooled wrapper.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Action = System.Action;
using IntPtr = System.IntPtr;
using Math = System.Math;
namespace BrareLor.Runtime.Common;

[Serializable]
public class GetScaleInputAxis : PropertyTypeGetScale
{
  /// <summary>
  /// Field handle resolved once; the byte offset is asked for again on each access to m_Input.
  /// </summary>
  private protected static readonly nint NativeFieldInfoPtr_m_Input;

  private protected static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;

  private protected static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private protected static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

  private protected static readonly nint NativeMethodInfoPtr_Create_Public_Static_PropertyGetScale_0;

  private protected static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

  /// <summary>
  /// The class pointer must be stored first, because the init call and every lookup below take it
  /// as input.
  /// </summary>
  static GetScaleInputAxis()
  {
    Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetScaleInputAxis");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr);
    NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, "m_Input");
    // Each method is looked up by its metadata token rather than by name.
    NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, 100669219);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, 100669220);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, 100669221);
    NativeMethodInfoPtr_Create_Public_Static_PropertyGetScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, 100669222);
    NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr, 100669223);
  }

  [CallerCount(0)]
  public override unsafe Vector3 Get(Args args)
  {
    // Raises an exception before any native work if this wrapper holds no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc;
    // One-slot argument array; args is converted with the null-tolerant call, so a null args is
    // passed as a zero pointer.
    IntPtr* ptr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args)
    };
    // Resolving through the object's own class runs the override of the native object's actual
    // type, not necessarily this class's body.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BrareLor.Runtime.Common.GetScaleInputAxis.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The Vector3 comes back boxed; unboxing yields a pointer to its data, which is copied out
    // here after any exception has already been raised.
    return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45571, XrefRangeEnd = 45579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GetScaleInputAxis()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScaleInputAxis>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor with no arguments; a native exception surfaces on the next line
    // as a managed one.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetScaleInputAxis.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Finalize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc;
    // Resolved virtually, so a native subclass's override of the finalizer is the one that runs.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BrareLor.Runtime.Common.GetScaleInputAxis.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45579, XrefRangeEnd = 45594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static PropertyGetScale Create()
  {
    IntPtr exc;
    // A static method, so the instance pointer is zero.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetScaleInputAxis.NativeMethodInfoPtr_Create_Public_Static_PropertyGetScale_0, IntPtr.Zero, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr intPtr = obj;
    // A zero result becomes null; otherwise the pool supplies a wrapper typed as PropertyGetScale
    // for that pointer.
    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetScale>(intPtr);
  }

  public unsafe override string String
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45594, XrefRangeEnd = 45596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BrareLor.Runtime.Common.GetScaleInputAxis.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the returned native string into a managed string.
      return IL2CPP.Il2CppStringToManaged(obj);
    }
  }

  /// <summary>
  /// Wraps an existing native object as is, with no allocation and no native constructor call.
  /// </summary>
  public GetScaleInputAxis(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe InputPropertyValueVector2 m_Input
  {
    get
    {
      // Reads the stored reference at object address plus field offset; a zero pointer maps to
      // null.
      IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.GetScaleInputAxis.NativeFieldInfoPtr_m_Input));
      return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputPropertyValueVector2>(obj);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // The GC write barrier lets the native collector see the new reference, and a null value
      // stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.GetScaleInputAxis.NativeFieldInfoPtr_m_Input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
}
