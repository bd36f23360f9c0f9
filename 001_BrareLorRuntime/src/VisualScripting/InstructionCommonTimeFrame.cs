/*
 * Wraps a native IL2CPP class so managed code can read its Title, start its Run task, construct
 * instances and get or set its m_Frames reference. It also wraps the nested native value type
 * "<Run>d__3" and exposes that type's fields. The static constructors look up the class, field and
 * method handles once. Every member then forwards through those handles: methods dispatch via
 * il2cpp_runtime_invoke and rethrow native exceptions, and field accessors read or write memory at
 * the offset IL2CPP reports. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.VisualScripting {
[Serializable]
public partial class InstructionCommonTimeFrame : Instruction {
  /// <summary>
  /// The class is found by assembly, namespace and type name, and class_init runs before the field
  /// and method lookups. Methods are resolved by metadata token rather than by name, so the tokens
  /// must match the loaded assembly or the handles will point at the wrong methods.
  /// </summary>
  static InstructionCommonTimeFrame() {
    Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonTimeFrame");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr);
    NativeFieldInfoPtr_m_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr, "m_Frames");
    NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr, 100665148);
    NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr, 100665149);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr, 100665150);
  }
  public override unsafe string Title {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16584, XrefRangeEnd = 16596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      // This call runs only for its null check: a wrapper with no native pointer throws here,
      // before anything reaches the native runtime.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __arguments = null;
      // il2cpp_object_get_virtual_method resolves the override for the object's actual native
      // class, so a native subclass's Title runs. The argument array is null because the getter
      // takes no parameters.
      var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arguments, out IntPtr __exception);
      // Any pending native exception becomes a managed exception here, before the result pointer
      // is used.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16596, XrefRangeEnd = 16608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One slot holds the native pointer of args. Il2CppObjectBaseToPtr is used rather than the
    // NotNull variant, so a null args passes a zero pointer instead of throwing.
    IntPtr* __arguments = stackalloc IntPtr[1];
    *__arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arguments, out IntPtr __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    var __resultPointer = __result;
    Il2CppSystem.Threading.Tasks.Task result;
    // A zero result is mapped to null rather than wrapped, so callers must handle a null task.
    if (__result == (IntPtr) 0) {
      result = null;
    } else {
      result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__resultPointer);
    }
    return result;
  }
  /// <summary>
  /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
  /// constructor, and then invokes the native parameterless constructor on it. Without the invoke,
  /// the object would keep whatever state allocation alone leaves.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16608, XrefRangeEnd = 16616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe InstructionCommonTimeFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr)) {
    void** __arguments = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arguments, out IntPtr __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Wraps an existing native object and runs no native constructor, so this is the path used when
  /// a native pointer already exists, as in Il2CppObjectPool.Get.
  /// </summary>
  public InstructionCommonTimeFrame(IntPtr pointer) : base(pointer) {}
  
  public unsafe BrareLor.Runtime.Common.PropertyGetInteger m_Frames {
    get {
      // The field address is the object pointer plus the offset the runtime reports for m_Frames.
      // The offset is queried on every access.
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Frames);
      // The reference slot is read directly from native memory. For example, a stored zero yields
      // null below.
      var __value = *(IntPtr*) objectPointer;
      BrareLor.Runtime.Common.PropertyGetInteger __result;
      if (__value == (IntPtr) 0) {
        __result = null;
      } else {
        __result = Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetInteger>(__value);
      }
      return __result;
    }
    
    set {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Frames);
      // The store goes through the GC write barrier instead of a raw pointer write, so the
      // collector is informed of the new reference. A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonTimeFrame+<Run>d__3")]
  public sealed partial class _Run_d__3 : Il2CppSystem.ValueType {
    static _Run_d__3() {
      // The nested type is found by its native name inside the outer class's handle.
      Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCommonTimeFrame>.NativeClassPtr, "<Run>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
      // The field names are the native names, angle brackets included, and must match exactly for
      // the lookups to succeed.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "args");
      NativeFieldInfoPtr__frames_5__2 = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr,
        "<frames>5__2");
      NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr,
        "<>u__1");
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665151);
      NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665152);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16551, XrefRangeEnd = 16580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __arguments = null;
      // This is a value type, so the instance passed to invoke is the unboxed data pointer rather
      // than the boxed object. MoveNext therefore operates on the fields inside the boxed copy
      // this wrapper holds.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __arguments, out IntPtr __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16580, XrefRangeEnd = 16584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* __arguments = stackalloc IntPtr[1];
      *__arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
      // Passes the unboxed data pointer, for the same reason as in MoveNext, and passes a null
      // stateMachine as a zero pointer.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __arguments, out IntPtr __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing boxed native instance.
    /// </summary>
    public _Run_d__3(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Allocates a new boxed native instance of the nested type. No native constructor is invoked.
    /// </summary>
    public            _Run_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr)) {}
    
    public unsafe int __1__state {
      // The int is read and written in place at the field offset inside the boxed data, so a set
      // is visible to later native calls on this instance.
      get => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
      set => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
    }
    
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
      // Boxes a copy of the builder struct found at the field's address, so changes made through
      // the returned wrapper do not write back. There is no setter.
      get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
    }
    
    /// <summary>
    /// Reads and writes this reference field in the same way as m_Frames: a zero pointer maps to
    /// null, and stores go through the write barrier.
    /// </summary>
    public unsafe BrareLor.Runtime.VisualScripting.InstructionCommonTimeFrame __4__this {
      get {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        var __value = *(IntPtr*) objectPointer;
        BrareLor.Runtime.VisualScripting.InstructionCommonTimeFrame __result;
        if (__value == (IntPtr) 0) {
          __result = null;
        } else {
          __result = Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.InstructionCommonTimeFrame>(__value);
        }
        return __result;
      }
      
      set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Holds the args reference using the same read and write-barrier pattern as the other
    /// reference fields.
    /// </summary>
    public unsafe BrareLor.Runtime.Common.Args args {
      get {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
        var __value = *(IntPtr*) objectPointer;
        BrareLor.Runtime.Common.Args __result;
        if (__value == (IntPtr) 0) {
          __result = null;
        } else {
          __result = Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(__value);
        }
        return __result;
      }
      
      set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// The int field is accessed in place, like __1__state.
    /// </summary>
    public unsafe int _frames_5__2 {
      get => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frames_5__2));
      set => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frames_5__2)) = value;
    }
    
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
      // Boxes a copy of the awaiter struct, as __t__builder does, so the returned wrapper is
      // detached from the field.
      get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
    }

    /// <summary>
    /// These handles are filled by the nested type's static constructor and are used by every
    /// accessor and method above.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr___1__state;
    internal static System.IntPtr NativeFieldInfoPtr___4__this;
    internal static System.IntPtr NativeFieldInfoPtr___t__builder;
    internal static System.IntPtr NativeFieldInfoPtr___u__1;
    internal static System.IntPtr NativeFieldInfoPtr__frames_5__2;
    internal static System.IntPtr NativeFieldInfoPtr_args;
    internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
  }

  /// <summary>
  /// These handles are filled by the outer static constructor. The constructor, Title and Run all
  /// depend on them having been resolved.
  /// </summary>
  internal static System.IntPtr NativeFieldInfoPtr_m_Frames;
  internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
  internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
}
