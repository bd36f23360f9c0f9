/*
 * Wraps a native IL2CPP object of the runtime's RunnerConditionsList class, a TRunner specialised
 * for ConditionList. The static constructor resolves the native class and the parameterless
 * constructor's method handle before any instance is made. Creating an instance allocates the
 * native object and then runs its native constructor through that handle.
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
  public partial class RunnerConditionsList : TRunner<ConditionList>
  {
    /// <summary>
    /// Adopts an existing native object; the native constructor is not run again.
    /// </summary>
    public RunnerConditionsList(IntPtr pointer)
        : base(pointer)
    {
    }

    static RunnerConditionsList()
    {
      // Binds this managed type to its native class by assembly, namespace and name, then
      // initialises that class so its static state exists before any call.
      Il2CppClassPointerStore<RunnerConditionsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "RunnerConditionsList");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunnerConditionsList>.NativeClassPtr);
      BrareLor.Runtime.Common.RunnerConditionsList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunnerConditionsList>.NativeClassPtr, 100670633U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54174, XrefRangeEnd = 54178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunnerConditionsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunnerConditionsList>.NativeClassPtr))
    {
      IntPtr methodInfo;
      // Runs the native constructor on the object just allocated by the chained constructor; a
      // native exception comes back in methodInfo and the next line rethrows it as a managed
      // exception.
      IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerConditionsList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out methodInfo);
      Il2CppException.RaiseExceptionIfNecessary(methodInfo);
    }

    /// <summary>
    /// Native method handle for the constructor, set once in the static constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
