/*
 * Wraps a native IL2CPP object of the runtime's RunnerInstructionsList class, a TRunner
 * specialised for InstructionList, and adds a Cancel call. The static constructor looks up the
 * native class and two method handles by token, and every wrapper method forwards to one of them.
 * A call passes the native object pointer as the instance and null as the argument array, then
 * turns any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable
namespace BrareLor.Runtime.Common
{
  public partial class RunnerInstructionsList : TRunner<InstructionList>
  {
    public RunnerInstructionsList(IntPtr pointer)
        : base(pointer)
    {
    }

    static RunnerInstructionsList()
    {
      Il2CppClassPointerStore<RunnerInstructionsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "RunnerInstructionsList");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunnerInstructionsList>.NativeClassPtr);
      // Both handles are resolved against the class pointer set above, so the class must be found
      // and initialised first.
      BrareLor.Runtime.Common.RunnerInstructionsList.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunnerInstructionsList>.NativeClassPtr, 100670634U);
      BrareLor.Runtime.Common.RunnerInstructionsList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunnerInstructionsList>.NativeClassPtr, 100670635U);
    }

    /// <summary>
    /// Forwards to the native Cancel method with no arguments; what cancelling does is decided
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Cancel()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo;
      // The instance pointer must be non-null because Cancel is an instance method.
      IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerInstructionsList.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54178, XrefRangeEnd = 54182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunnerInstructionsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunnerInstructionsList>.NativeClassPtr))
    {
      IntPtr methodInfo;
      // Runs the native constructor after the chained constructor has allocated the object, so the
      // object is fully built before the caller sees it.
      IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerInstructionsList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
    }

    /// <summary>
    /// Constructor and Cancel handles, both filled in by the static constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
  }
}
