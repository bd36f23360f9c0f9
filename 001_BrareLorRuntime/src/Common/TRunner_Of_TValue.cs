/*
 * Wraps the native generic class TRunner<TValue>, a Runner that holds a value of type TValue in
 * its m_Value field. The static constructor closes the native generic class over TValue,
 * initialises it, and caches one field handle and four method handles. Value calls the native
 * getter directly. m_Value reads the field slot in place. The static factory CreateRunner goes
 * through a lazily built generic-method handle kept in a nested store class. RunnerConditionsList
 * and RunnerInstructionsList derive from this class with ConditionList and InstructionList as
 * TValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
namespace BrareLor.Runtime.Common
{
  [Serializable]
  public partial class TRunner<TValue> : Runner
  {
    /// <summary>
    /// Unlike TRun.Value, this getter calls the native method handle directly rather than looking
    /// up a virtual override.
    /// </summary>
    public unsafe TValue Value
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr methodInfo;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(methodInfo);
        // The result is a returned object pointer, with a value-type TValue boxed, so it is
        // unboxed during conversion.
        return IL2CPP.PointerToValueGeneric<TValue>(num1, false, true);
      }
    }

    /// <summary>
    /// Calls the native static factory with a template GameObject and a RunnerConfig, and returns
    /// the native result converted to TRunnerType.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54292, RefRangeEnd = 54294, XrefRangeStart = 54231, XrefRangeEnd = 54292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TRunnerType CreateRunner<TRunnerType>(
      GameObject template,
      RunnerConfig config)
      where TRunnerType : TRunner<TValue>
    {
      // Builds the native argument array on the stack. The template is passed as an object pointer
      // and may be null. The config is boxed natively, so its unboxed data pointer is passed
      // instead.
      IntPtr* param_ptrs = stackalloc IntPtr[2];
      *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) template);
      *(param_ptrs + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) config));
      IntPtr methodInfo;
      // A static method has no instance, so the instance pointer is zero. Reading the nested
      // store's Pointer here first runs that store's static constructor, which needs the handles
      // this class's static constructor has already set.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.TRunner<TValue>.MethodInfoStoreGeneric_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0.Pointer, IntPtr.Zero, (void**) param_ptrs, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
      // Conversion uses the caller's TRunnerType, not TValue.
      return IL2CPP.PointerToValueGeneric<TRunnerType>(num, false, true);
    }

    /// <summary>
    /// Allocates a native TRunner&lt;TValue&gt; object, wraps it, and runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TRunner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr))
    {
      IntPtr methodInfo;
      IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
    }

    /// <summary>
    /// Adopts an existing native object, for example one returned from CreateRunner.
    /// </summary>
    public TRunner(IntPtr pointer)
        : base(pointer)
    {
    }

    static TRunner()
    {
      // Closes the open TRunner`1 class over TValue's native type, in the same way as the TRun
      // static constructor.
      Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TRunner`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr);
      // The m_Value field is found by name. Method handles are found by token, all against the
      // closed class.
      BrareLor.Runtime.Common.TRunner<TValue>.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr, "m_Value");
      BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr, 100670636U);
      BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr, 100670637U);
      BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr, 100670638U);
      BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr, 100670639U);
    }

    public unsafe TValue m_Value
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.TRunner<TValue>.NativeFieldInfoPtr_m_Value));
        // The first flag says the pointer addresses the field slot itself, so a value type is read
        // in place and a reference is read from the slot. The second flag says the value is not
        // boxed.
        return IL2CPP.PointerToValueGeneric<TValue>(num, true, false);
      }
    }

    private sealed partial class MethodInfoStoreGeneric_CreateTemplate_Public_Static_GameObject_TValue_0
    {
      /// <summary>
      /// Built on first access to Pointer. It wraps the native CreateTemplate method as a
      /// reflection MethodInfo and specialises it with TValue's native type through
      /// MakeGenericMethod. It then takes the native method pointer of that specialised method.
      /// </summary>
      static MethodInfoStoreGeneric_CreateTemplate_Public_Static_GameObject_TValue_0()
      {
        BrareLor.Runtime.Common.TRunner<TValue>.MethodInfoStoreGeneric_CreateTemplate_Public_Static_GameObject_TValue_0.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_TValue_0, Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        }))));
      }

      internal static System.IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0
    {
      /// <summary>
      /// Built on first use by CreateRunner. It wraps the native CreateRunner method as a
      /// MethodInfo, applies MakeGenericMethod with the type from
      /// Il2CppClassPointerStore&lt;TValue&gt;, and keeps the native pointer of the resulting
      /// method.
      /// </summary>
      static MethodInfoStoreGeneric_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0()
      {
        BrareLor.Runtime.Common.TRunner<TValue>.MethodInfoStoreGeneric_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BrareLor.Runtime.Common.TRunner<TValue>.NativeMethodInfoPtr_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0, Il2CppClassPointerStore<TRunner<TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        }))));
      }

      internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Field handle for m_Value; its offset is read on each access.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Value;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_CreateRunner_Public_Static_TRunnerType_GameObject_RunnerConfig_0;
    internal static System.IntPtr NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_TValue_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;
  }
}
