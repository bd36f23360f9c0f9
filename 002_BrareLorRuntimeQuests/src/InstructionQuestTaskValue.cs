/*
 * Wraps a native quest instruction class so managed code can build it, run it, read its title and
 * get or set its three object fields, with each call forwarded into the native runtime. The static
 * constructor resolves the native class, field handles and method handles once, and every other
 * member depends on them. Accessors find a field as object address plus field offset, and calls go
 * through il2cpp_runtime_invoke with native exceptions rethrown as managed ones. The nested type
 * exposes the state machine that backs Run: its state, builder, owner, argument and awaiter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests
{
    //
    // BrareLor.Runtime.Quests.InstructionQuestTaskValue
    //
    [Serializable]
    public class InstructionQuestTaskValue : BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// Native field handles, found by name in the static constructor; each property accessor
        /// turns its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Journal;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task;
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        /// <summary>
        /// Native method handles, found by token. Title and Run are resolved again against the
        /// object's own class on each call, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Journal_Quest_Int32_PropertyGetDecimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        /// <summary>
        /// Runs once before any member is used. It stores the class pointer in
        /// Il2CppClassPointerStore, where the parameterless constructor and the nested type's
        /// lookup read it, so nothing below works until this has finished.
        /// </summary>
        static InstructionQuestTaskValue()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "InstructionQuestTaskValue");
            Il2CppClassPointerStore<InstructionQuestTaskValue>.NativeClassPtr = classPtr;
            // Initializes the native class before any handle is used, so native static state is
            // ready when a method first runs.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names, so a name that differs from the native class
            // returns no usable handle.
            NativeFieldInfoPtr_m_Journal = IL2CPP.GetIl2CppField(classPtr, "m_Journal");
            NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(classPtr, "m_Task");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(classPtr, "m_Value");

            // Methods are found by token rather than by name; each pointer is only a lookup key
            // and holds no state.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr__ctor_Public_Void_Journal_Quest_Int32_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
        }

        // Methods

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951892, XrefRangeEnd = 951896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // self must be a non-null native pointer. The second conversion below is used only
                // to pick the method to call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The virtual lookup uses the object's actual native class, so an override in a
                // native subclass runs instead of this class's own body.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                // The getter takes no arguments, so the argument array is null; a native throw is
                // reported through exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                // Rethrows any native exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocation happens first, through the pointer constructor chained below, and then the
        /// native parameterless constructor runs on the new object. Skipping the second step would
        /// leave a native object that was never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951896, XrefRangeEnd = 951908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionQuestTaskValue ()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionQuestTaskValue>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Constructors are not virtual, so the handle is invoked directly with no lookup on
            // the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Run with args as its only argument and wraps the returned task.
        /// args goes through the plain pointer conversion, while self uses the NotNull form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951928, XrefRangeEnd = 951940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run (Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot, matching Run's single parameter. The stack memory lasts only for this
            // call, which is long enough because the invoke is synchronous.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup, as in Title, so a native override of Run is the one that executes.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is wrapped as a managed Task through
            // the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses it
        /// for lookups, and the parameterless constructor chains to it after allocating.
        /// </summary>
        public InstructionQuestTaskValue (System.IntPtr pointer) : base(pointer) { }

        // Properties

        public unsafe PropertyGetGameObject m_Journal
        {
            // Reads the raw reference stored at object address plus field offset. Zero means the
            // field is unset and gives null.
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal));
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a raw pointer write would skip that. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and barrier rules as m_Journal, for the PickTask reference.
        /// </summary>
        public unsafe PickTask m_Task
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PickTask>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the ChangeDecimal reference.
        /// </summary>
        public unsafe ChangeDecimal m_Value
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangeDecimal>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // BrareLor.Runtime.Quests.InstructionQuestTaskValue/<Run>d__7
        //
        [ObfuscatedName("BrareLor.Runtime.Quests.InstructionQuestTaskValue+<Run>d__7")]
        public sealed class _Run_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles of the state machine behind Run, looked up by their native names,
            /// angle brackets included.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_args;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state machine methods, found by token in the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested type through the parent's stored class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static _Run_d__7()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionQuestTaskValue>.NativeClassPtr, "<Run>d__7");
                Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(classPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");

                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951840, XrefRangeEnd = 951888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext ()
            {
                // This wrapper holds a boxed copy of the native value type.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Instance methods of a native value type expect a pointer to the value itself, so
                // the box is unboxed before the call. Steps run this way change the boxed copy
                // held by this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951888, XrefRangeEnd = 951892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Same unboxing rule as MoveNext.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The state machine argument is passed as a single native pointer, and null
                // becomes zero.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it.
            /// </summary>
            public _Run_d__7(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh boxed instance of the native value type; no native constructor
            /// runs.
            /// </summary>
            public _Run_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr)) { }

            // Properties

            public unsafe int __1__state
            {
                // An int stored inline, read and written in place. It needs no write barrier
                // because it holds no reference.
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The raw state value is returned exactly as stored.
                    return *(int*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder struct out of this instance, so
            /// changes made through the returned wrapper do not reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(boxed);
                }
            }

            /// <summary>
            /// Reference to the owning instruction, with the same null and write-barrier rules as
            /// the outer class's fields.
            /// </summary>
            public unsafe BrareLor.Runtime.Quests.InstructionQuestTaskValue __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionQuestTaskValue>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Args reference handed to Run; it is read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe BrareLor.Runtime.Common.Args args
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IntPtr pointer = *(IntPtr*)fieldAddress;
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Also a boxed copy of an inline struct, with no setter. Its type shows that Run
            /// awaits a Task&lt;bool&gt; at its suspension point.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(boxed);
                }
            }
        }
    }
}
