/*
 * Wraps the native generic class TRun<TValue>, which holds a GameObject template and exposes a
 * value of type TValue. Value and Template are dispatched virtually on the native object, so a
 * native subclass's override is what runs. The static constructor builds the closed native generic
 * type for the given TValue, then caches a field handle for m_Template and three method handles.
 * m_Template reads and writes the native field directly through its offset, without calling any
 * native method. The static constructor needs Il2CppClassPointerStore<TValue> to already hold
 * TValue's native class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace BrareLor.Runtime.Common
{
  [Serializable]
  public partial class TRun<TValue> : Il2CppSystem.Object
  {
    /// <summary>
    /// Looks up the override of the get_Value method in the object's native class, then invokes it
    /// with no arguments.
    /// </summary>
    public virtual unsafe TValue Value
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr methodInfo;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr_get_Value_Protected_Abstract_Virtual_New_get_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(methodInfo);
        // The flags mark the pointer as a returned object rather than a field slot, and let a
        // value-type TValue arrive boxed so it is unboxed here.
        return IL2CPP.PointerToValueGeneric<TValue>(num1, false, true);
      }
    }

    public virtual unsafe GameObject Template
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr methodInfo;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr_get_Template_Protected_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(methodInfo);
        // A zero pointer means the native getter returned null, so no wrapper is created.
        return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
      }
    }

    /// <summary>
    /// Allocates a new native object of the closed TRun&lt;TValue&gt; class and passes it to the
    /// pointer constructor, which wraps it. The body then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(344)]
    public unsafe TRun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr))
    {
      IntPtr methodInfo;
      IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TRun(IntPtr pointer)
        : base(pointer)
    {
    }

    static TRun()
    {
      // Gets the open native class TRun`1 and turns it into a Type. It closes that Type over
      // TValue's native type with MakeGenericType, then converts the resulting type handle back to
      // a class pointer. For TValue = GameObject this yields the native class for
      // TRun<GameObject>.
      Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TRun`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr);
      // The field is found by name, and its byte offset is read again on each access of
      // m_Template.
      BrareLor.Runtime.Common.TRun<TValue>.NativeFieldInfoPtr_m_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr, "m_Template");
      BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr_get_Value_Protected_Abstract_Virtual_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr, 100670640U);
      BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr_get_Template_Protected_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr, 100670641U);
      BrareLor.Runtime.Common.TRun<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRun<TValue>>.NativeClassPtr, 100670642U);
    }

    public unsafe GameObject m_Template
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.TRun<TValue>.NativeFieldInfoPtr_m_Template));
        // The field slot holds an object pointer, and zero is returned as null.
        return *(IntPtr*) num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the pointer through the GC write barrier rather than writing the slot directly,
        // so the native garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.TRun<TValue>.NativeFieldInfoPtr_m_Template)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Field handle whose offset locates m_Template inside the native object.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Template;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Template_Protected_Abstract_Virtual_New_get_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Protected_Abstract_Virtual_New_get_TValue_0;
  }
}
