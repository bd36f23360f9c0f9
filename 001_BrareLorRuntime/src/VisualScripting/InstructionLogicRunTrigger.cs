/*
 * Exposes a native visual-scripting instruction to managed code by keeping native class, field and
 * method handles and routing every member through the IL2CPP runtime. The static constructor
 * resolves these handles, and each property or method uses them later, so it has to finish before
 * any member is used. Instance fields are read and written straight at the offsets the runtime
 * reports for the object's memory. Methods are called through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The nested type wraps the boxed native
 * state-machine struct behind Run and exposes its state, builder, awaiter and captured values.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable] public partial class InstructionLogicRunTrigger : Instruction
    {
        /// <summary>
        /// Looks up the native class by assembly, namespace and class name, runs its native static
        /// initialization, then caches field handles by name and method handles by metadata token;
        /// every other member depends on these statics being set.
        /// </summary>
        static InstructionLogicRunTrigger()
        {
            Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionLogicRunTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, "m_Trigger");
            NativeFieldInfoPtr_m_WaitToFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, "m_WaitToFinish");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, 100664812);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, 100664814);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running the
        /// native constructor again; this is how pooled wrappers are created.
        /// </summary>
        public InstructionLogicRunTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and then runs the native
        /// parameterless constructor on it, so the managed wrapper and the native object start out
        /// paired.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13718, XrefRangeEnd = 13723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionLogicRunTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters;
            // a failure is reported through exc instead of being thrown directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe string Title
        {
	        [CallerCount(0)]   
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13697, XrefRangeEnd = 13706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded result still matters: the NotNull conversion throws if this
                // wrapper no longer points at a native object, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual slot is resolved against the actual native object, so an override in
                // a native subclass runs instead of this class's implementation.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string handle is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13706, XrefRangeEnd = 13718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task Run(Args args) 
        {
            // Throws early when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers; Run has one parameter, so a
            // single stack slot is enough, and a null args becomes a zero pointer in that slot.
            IntPtr* intPtrs = stackalloc IntPtr[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(args);
            // As with Title, the method is dispatched virtually on the native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrs, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr tmp0 = obj;
            // A zero result maps to null; otherwise the object pool supplies a managed Task
            // wrapper for the native task.
            return tmp0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(tmp0);
        }

        public unsafe PropertyGetGameObject m_Trigger
        {
            get
            {
                // Field address is object base plus the runtime-reported offset of m_Trigger; the
                // offset is queried on every access instead of being cached.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Trigger));
                IntPtr tmp0 = *(IntPtr*) ptr;
                // A zero reference maps to null rather than an empty wrapper.
                return tmp0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(tmp0);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new reference; a raw pointer write would skip that bookkeeping. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_WaitToFinish
        {
            // A plain bool holds no reference, so it is read and written directly at its offset
            // with no barrier.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToFinish)) = value;
        }

        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionLogicRunTrigger+<Run>d__4")]
        public sealed partial class _Run_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested type is resolved through the outer class handle, so the outer class
            /// pointer must already be set; state-machine field handles are cached by their native
            /// names.
            /// </summary>
            static _Run_d__4()
            {
              Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionLogicRunTrigger>.NativeClassPtr, "<Run>d__4");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
              NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
              NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
              NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
              NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
              NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
              NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664815);
              NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664816);
            }

            /// <summary>
            /// Advances the native state machine once.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13661, XrefRangeEnd = 13693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method operates on the struct's raw data, so the boxed object is
                // unboxed to a data pointer before invoking.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the native state machine the boxed instance it should use for later
            /// resumptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13693, XrefRangeEnd = 13697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) 
            {
                // Fails fast if the wrapper has lost its native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrs = stackalloc IntPtr[1];
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, the target is the unboxed struct data, with the single argument
                // passed through a one-slot pointer array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrs, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native struct at the given pointer.
            /// </summary>
            public _Run_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct without running any native
            /// constructor.
            /// </summary>
            public _Run_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state of the machine, read and written directly at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
      
            /// <summary>
            /// No setter is provided for this struct-valued field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr obj_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct stored at the field offset, so the returned wrapper
                    // holds a copy and changing it does not write back into this state machine.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj_ptr));
                }
            }
      
            /// <summary>
            /// Back-reference to the instruction whose Run created this state machine; a zero
            /// pointer reads as null.
            /// </summary>
            public unsafe InstructionLogicRunTrigger __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr tmp0 = *(IntPtr*) ptr;
                    return tmp0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionLogicRunTrigger>(tmp0);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because it is a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The Args value captured for Run, exposed with the same null mapping and
            /// write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe Args args
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IntPtr tmp0 = *(IntPtr*) ptr;
                    return tmp0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Args>(tmp0);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter is a struct as well, so like the builder it is returned as a boxed copy
            /// and has no setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr obj_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, obj_ptr));
                }
            }

            /// <summary>
            /// Field and method handles of the nested type, filled only by its static constructor.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___1__state;
            internal static System.IntPtr NativeFieldInfoPtr___4__this;
            internal static System.IntPtr NativeFieldInfoPtr___t__builder;
            internal static System.IntPtr NativeFieldInfoPtr___u__1;
            internal static System.IntPtr NativeFieldInfoPtr_args;
            internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Handles for the outer class, assigned once in its static constructor and read by every
        /// accessor and invoke above.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Trigger;
        internal static System.IntPtr NativeFieldInfoPtr_m_WaitToFinish;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
