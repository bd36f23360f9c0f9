/*
 * Wraps a native IL2CPP instruction class so managed code can read its Title, call Run, construct
 * it, and read or write its two fields. The static constructor resolves the class, field and
 * method pointers once, and every member uses them afterwards. Method calls pass their arguments
 * as an array of native pointers to il2cpp_runtime_invoke. A native exception comes back through
 * an out value and is rethrown, and native results are turned into a managed string or a pooled
 * wrapper. The nested _Run_d__4 type exposes the native async state machine behind Run, with its
 * fields and its MoveNext and SetStateMachine methods.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace BrareLor.Runtime.VisualScripting {
    [Serializable]
    public partial class InstructionCommonAudioMusicStopAll : Instruction {
        /// <summary>
        /// Looks up the virtual method on the actual native object rather than calling the stored
        /// method pointer directly, so an override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe string Title {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11765, XrefRangeEnd = 11784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Checks that this wrapper has a native object before the call; the returned
                // pointer is discarded here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The getter takes no arguments, so the argument array pointer stays null; num
                // receives a native exception pointer, or zero if none was thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A nonzero num becomes a managed exception here, so the string conversion below
                // runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Run dispatches virtually like Title, packing its single argument into a one-slot stack
        /// array that holds the native pointer of args.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11784, XrefRangeEnd = 11796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task Run(Args args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method is resolved on this object's own class, so a subclass override of Run is
            // honored.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint o = result;
            Task result2;
            // A zero pointer means the native Run returned null; any other value is wrapped
            // through Il2CppObjectPool instead of being exposed as a raw pointer.
            if (result == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Task>(o);
            }
            return result2;
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it, so native field initialization happens before the
        /// wrapper is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11796, XrefRangeEnd = 11800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionCommonAudioMusicStopAll()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, and initializes it before looking up
        /// fields and methods, so the static pointers below are set before any instance member can
        /// use them.
        /// </summary>
        static InstructionCommonAudioMusicStopAll()
        {
            Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonAudioMusicStopAll");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr);
            // Fields are found by name, and their offsets are read again on each property access.
            NativeFieldInfoPtr_m_WaitToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, "m_WaitToComplete");
            NativeFieldInfoPtr_transitionOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, "transitionOut");
            // Methods are found by metadata token within the resolved class.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, 100664628);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; instances
        /// returned by Il2CppObjectPool come through this path.
        /// </summary>
        public InstructionCommonAudioMusicStopAll(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool directly at object address plus field offset, with no
        /// invoke and no exception check.
        /// </summary>
        public unsafe bool m_WaitToComplete
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native float in place at its field offset; the setter stores any
        /// value as given, with no range check.
        /// </summary>
        public unsafe float transitionOut
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOut));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOut)) = value;
            }
        }

        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonAudioMusicStopAll+<Run>d__4")]
        public sealed partial class _Run_d__4 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested native type by its name inside the outer class, then initializes it
            /// before resolving its four fields and two methods.
            /// </summary>
            static _Run_d__4()
            {
                Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCommonAudioMusicStopAll>.NativeClassPtr, "<Run>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664629);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664630);
            }

            /// <summary>
            /// Runs the native MoveNext on the unboxed data of this value type, because a native
            /// instance method of a struct takes a pointer to the raw struct data as its this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11743, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the state machine's native pointer in a one-slot argument array and invokes
            /// the native method on the unboxed data, as MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11761, XrefRangeEnd = 11765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed native instance of the state machine.
            /// </summary>
            public _Run_d__4(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance; no native constructor is invoked here.
            /// </summary>
            public _Run_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int state field in place inside the boxed object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder from its address inside this object into a new wrapper; there is
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe global::BrareLor.Runtime.VisualScripting.InstructionCommonAudioMusicStopAll __4__this
            {
                get
                {
                    // Reads the stored object reference as a raw native pointer.
                    nint o = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    InstructionCommonAudioMusicStopAll result;
                    // A zero pointer maps to null; otherwise the pooled wrapper for that native
                    // object is returned.
                    if (o == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InstructionCommonAudioMusicStopAll>(o);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field, unlike the raw
                    // writes used for the bool, float and int fields, so that the native garbage
                    // collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxes the awaiter from its field address, the same way the builder getter does, and
            /// has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Set only by the nested static constructor and read by the accessors and methods
            /// above.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___1__state;
            internal static System.IntPtr NativeFieldInfoPtr___4__this;
            internal static System.IntPtr NativeFieldInfoPtr___t__builder;
            internal static System.IntPtr NativeFieldInfoPtr___u__1;
            internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Set only by the outer static constructor; every outer member that reaches native code
        /// depends on these.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_WaitToComplete;
        internal static System.IntPtr NativeFieldInfoPtr_transitionOut;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
