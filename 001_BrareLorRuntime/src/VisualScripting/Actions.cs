/*
 * Lets managed code call methods of a native IL2CPP class and look inside the async state machines
 * behind its two Run overloads. A static constructor resolves the native class and method handles
 * once. Each calling method then packs its arguments into a native pointer array, runs the native
 * method through il2cpp_runtime_invoke, turns any returned exception pointer into a managed throw,
 * and wraps any returned object pointer. The two nested types map each state-machine field to the
 * boxed native object at an offset the runtime reports for a field looked up by name. Both static
 * constructors must have run before any of these calls, since the calls read the handles those
 * constructors fill.
 */
using BrareLor.Runtime.Common;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting;

/// <summary>
/// Holds no managed data of its own: each instance is only a wrapper around the native object
/// pointer handed to the base class.
/// </summary>
public class Actions : BaseActions
{
  /// <summary>
  /// Handles to native methods, shared by all instances and, being readonly, set only by the static
  /// constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Void_GameObject_0;
  private static readonly nint NativeMethodInfoPtr_Run_Public_Task_0;
  private static readonly nint NativeMethodInfoPtr_Run_Public_Task_Args_0;
  private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static Actions()
  {
    // Looks the class up by assembly, namespace and type name; object creation and the nested-type
    // lookups below read this stored pointer.
    Il2CppClassPointerStore<Actions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Actions");
    // Runs the native class initializer before any method lookup, so native static state is ready
    // before the first call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actions>.NativeClassPtr);
    // Handles are taken by metadata token rather than by name, which lets the two Run overloads
    // resolve to distinct handles.
    NativeMethodInfoPtr_Invoke_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663302);
    NativeMethodInfoPtr_Run_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663303);
    NativeMethodInfoPtr_Run_Public_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663304);
    NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663305);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663306);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; this is the form used
  /// when a pointer is turned back into a managed object.
  /// </summary>
  public Actions(nint pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430, XrefRangeEnd = 452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Invoke(GameObject self = null)
  {
    // The result is discarded; the call serves only as a check on this wrapper's native object
    // before any arguments are built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot argument array on the stack, valid only for the duration of this call.
    nint* arguments = stackalloc nint[1];
    // A null GameObject is passed as a zero pointer, so the native method receives null.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
    // Invoke is virtual, so the override for the object's actual native class is looked up first;
    // Run and Cancel call their handle directly instead.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_Void_GameObject_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    // Throws a managed exception when the native call reported one; when the pointer is zero,
    // execution simply continues.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 464, RefRangeEnd = 466, XrefRangeStart = 452, XrefRangeEnd = 464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Task Run()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // No parameters, so a null argument array is passed.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result means the native method returned null; otherwise the pool supplies a managed
    // Task wrapper for that pointer.
    return result != 0 ? Il2CppObjectPool.Get<Task>(result) : null;
  }

  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 478, RefRangeEnd = 487, XrefRangeStart = 466, XrefRangeEnd = 478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Task Run(BrareLor.Runtime.Common.Args args)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    // A null args becomes a zero pointer, so the native overload receives null.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result != 0 ? Il2CppObjectPool.Get<Task>(result) : null;
  }

  [CallerCount(0)]
  public unsafe void Cancel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Runs the native Cancel on this object; nothing is returned, and only an exception is passed
    // back.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487, XrefRangeEnd = 488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Actions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Actions>.NativeClassPtr))
  {
    // The this(...) chain has already allocated a raw native object and wrapped it; this call runs
    // the native parameterless constructor on it, so the object should not be used before it
    // returns.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [ObfuscatedName("BrareLor.Runtime.VisualScripting.Actions+<Run>d__1")]
  public sealed class _Run_d__1 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles looked up by name; the properties below turn them into offsets on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___t__builder;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr___u__1;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static _Run_d__1()
    {
      // Found as a nested type under the class pointer stored for Actions, so that pointer must
      // already be set.
      Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Actions>.NativeClassPtr, "<Run>d__1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>u__1");
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100663307);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100663308);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363, XrefRangeEnd = 398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native type is a value type, so this wrapper holds a boxed copy; unboxing yields the
      // address of the data inside the box, so MoveNext advances that boxed state in place rather
      // than a copy.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398, XrefRangeEnd = 402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // Same unboxing as MoveNext, with the state machine passed in a one-slot argument array.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed native state machine.
    /// </summary>
    public _Run_d__1(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new, uninitialised boxed state machine; no native constructor is run.
    /// </summary>
    public _Run_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        // Field address is the wrapper's object pointer plus the runtime-reported offset of the
        // named field.
        byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        return *(int*)@field;
      }
      // A plain store is enough here because the field is an int, not an object reference.
      set
      {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
        // Boxing copies the builder's bytes into a new object, so the returned wrapper is a
        // snapshot: changes made through it do not reach this state machine.
        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
      }
    }

    public unsafe Actions __4__this
    {
      get
      {
        byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        nint obj = *(nint*)@field;
        // A zero pointer in the field is returned as null instead of being wrapped.
        return obj != 0 ? Il2CppObjectPool.Get<Actions>(obj) : null;
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field holds an object reference, so the store goes through the GC write barrier
        // rather than a raw pointer write.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TaskAwaiter __u__1
    {
      get
      {
        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        // Also a boxed copy, so awaiter state read later must be fetched again through this
        // property.
        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, @field));
      }
    }
  }

  [ObfuscatedName("BrareLor.Runtime.VisualScripting.Actions+<Run>d__2")]
  public sealed class _Run_d__2 : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___t__builder;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr_args;
    private static readonly nint NativeFieldInfoPtr___u__1;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static _Run_d__2()
    {
      Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Actions>.NativeClassPtr, "<Run>d__2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>4__this");
      // Looked up by its plain name, unlike the bracketed names of the other fields.
      NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "args");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>u__1");
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, 100663309);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, 100663310);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Unboxes first so the native MoveNext updates the boxed state rather than a copy.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426, XrefRangeEnd = 430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // Passes the state machine to the native method on the unboxed data, as MoveNext does.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public _Run_d__2(nint pointer) : base(pointer)
    {
    }

    public _Run_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr))
    {
    }

    public unsafe int __1__state
    {
      get
      {
        byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        // Reads four bytes at the field's offset as the current state number.
        return *(int*)@field;
      }
      set
      {
        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
      }
    }

    public unsafe Actions __4__this
    {
      get
      {
        byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        nint obj = *(nint*)@field;
        // Zero means the state machine holds no owner; otherwise the pool supplies the Actions
        // wrapper.
        return obj != 0 ? Il2CppObjectPool.Get<Actions>(obj) : null;
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference store, so it goes through the GC write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe BrareLor.Runtime.Common.Args args
    {
      get
      {
        byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
        nint obj = *(nint*)@field;
        // Returns null when the stored argument pointer is zero, as happens when Run was given
        // null.
        return obj != 0 ? Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(obj) : null;
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the argument reference through the GC write barrier, like __4__this.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TaskAwaiter __u__1
    {
      get
      {
        nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
        // Returns a boxed copy of the awaiter, so writes to the returned value do not reach the
        // state machine.
        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, @field));
      }
    }
  }
}
