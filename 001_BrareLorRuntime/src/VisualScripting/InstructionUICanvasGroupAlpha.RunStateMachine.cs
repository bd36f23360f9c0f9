/*
 * Gives managed access to the native value type nested in InstructionUICanvasGroupAlpha under the
 * name <Run>d__5, held here as a boxed object. The static constructor finds the type through the
 * outer class's pointer, initializes it, and stores handles for five fields and two methods.
 * state, instruction and args can be read and written in place. builder and awaiter are value-type
 * fields, so their getters box a copy of the field's bytes. MoveNext and SetStateMachine are
 * invoked with the address of the unboxed struct data, so they act on the box this wrapper points
 * to.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public partial class InstructionUICanvasGroupAlpha
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionUICanvasGroupAlpha+<Run>d__5")]
        public sealed class RunStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native fields and methods, resolved once in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_builder;
            private static readonly nint NativeFieldInfoPtr_instruction;
            private static readonly nint NativeFieldInfoPtr_args;
            private static readonly nint NativeFieldInfoPtr_awaiter;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Must complete before any property or method is used, because each one reads the
            /// handles set here.
            /// </summary>
            static RunStateMachine()
            {
                // The lookup uses the outer class pointer, which the outer type's static
                // constructor sets.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr,
                        "<Run>d__5"
                    );
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr
                );
                // Native field names differ from the wrapper's property names. state reads
                // <>1__state, builder reads <>t__builder, instruction reads <>4__this, awaiter
                // reads <>u__1, and only args matches.
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_instruction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, "args");
                NativeFieldInfoPtr_awaiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, "<>u__1");
                // Both methods are found by metadata token on this nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, 100665208);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr, 100665209);
            }

            /// <summary>
            /// The int is stored inline in the boxed struct, so it is read and written directly at
            /// its offset with no write barrier.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// There is no setter. The getter gives a snapshot of the builder field, not a live
            /// view of it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
                    // il2cpp_value_box copies the bytes at fieldPtr into a new boxed object.
                    // Changing the returned builder leaves the state machine's own field
                    // unchanged.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                            fieldPtr
                        )
                    );
                }
            }

            /// <summary>
            /// Reference to the InstructionUICanvasGroupAlpha instance, stored in the native field
            /// &lt;&gt;4__this. Null comes back when the field is zero.
            /// </summary>
            public unsafe InstructionUICanvasGroupAlpha instruction
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstructionUICanvasGroupAlpha>(valuePtr);
                }
                set
                {
                    // Write-barrier store, needed because the field holds a managed-heap
                    // reference.
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPtr,
                        (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// The Args reference held by the struct, read and written like instruction.
            /// </summary>
            public unsafe BrareLor.Runtime.Common.Args args
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(valuePtr);
                }
                set
                {
                    // Write-barrier store. Passing null writes pointer 0.
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPtr,
                        (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Like builder, this is read-only and returns a boxed copy of the awaiter bytes, so
            /// changes to it are not written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr,
                            fieldPtr
                        )
                    );
                }
            }

            /// <summary>
            /// Advances the native state machine by one step on the boxed data this wrapper points
            /// to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 17159,
                XrefRangeEnd = 17235,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void MoveNext()
            {
                // Only checks that the wrapper is bound. The returned pointer is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val;
                val = default(nint);
                // The native method belongs to a value type and expects the address of the struct
                // data rather than the box, so the box pointer is unboxed first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    RunStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    ),
                    (void**)0,
                    out val
                );
                // A non-zero val is a native exception and is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17235, XrefRangeEnd = 17239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val;
                val = default(nint);
                // A one-slot argument array on the stack that holds the native pointer of
                // stateMachine. The pointer is 0 if stateMachine is null.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed this pointer as in MoveNext, so the call acts on this wrapper's
                // box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    RunStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    ),
                    (void**)arguments,
                    out val
                );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying it.
            /// </summary>
            public RunStateMachine(nint pointer)
                : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct. Unlike the other
            /// parameterless constructors in this class, no native constructor is invoked after the
            /// allocation.
            /// </summary>
            public RunStateMachine()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunStateMachine>.NativeClassPtr
                ))
            {
            }
        }
    }
}
