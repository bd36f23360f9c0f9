/*
 * Wraps a native value-type object nested in InstructionQuestsTaskFail that drives Run as an async
 * state machine, typed by IAsyncStateMachine, AsyncTaskMethodBuilder and TaskAwaiter<bool>. The
 * static constructor resolves the class pointer, the field handles by name and the method handles
 * by token, and every other member depends on those handles. Field properties add the offset the
 * runtime reports to the object's native address and then read or write that memory. MoveNext and
 * SetStateMachine unbox the object and run the native methods on the value's data.
 */
namespace BrareLor.Runtime.Quests {
public partial class InstructionQuestsTaskFail {
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.Quests.InstructionQuestsTaskFail+<Run>d__5")]
    public sealed class _Run_d__5 : Il2CppSystem.ValueType {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951764, XrefRangeEnd = 951812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext() {
            System.IntPtr ret = default;
            System.IntPtr* param_00 = default;
            // There are no arguments, so a null argument array is passed; a native exception comes
            // back through ret, and RaiseExceptionIfNecessary rethrows it as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_00, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951812, XrefRangeEnd = 951816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            System.IntPtr ret = default;
            // A one-slot stack buffer holds the argument; Il2CppObjectBaseToPtr is used instead of
            // the NotNull variant, so a null stateMachine is passed as a zero pointer.
            System.IntPtr* param_00 = stackalloc System.IntPtr[1];
            *(System.IntPtr*) param_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_00, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public _Run_d__5(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native object of this class through its stored class pointer; no native
        /// constructor is invoked here.
        /// </summary>
        public _Run_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr)) {
        }
        
        public unsafe System.Int32 __1__state {
            get {
                // The offset is fetched from the field handle on every access, so the static
                // constructor must have filled NativeFieldInfoPtr___1__state before this runs.
                return *(System.Int32*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set {
                *(System.Int32*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
            get {
                // Boxes the struct stored at the field's address into a native object of the
                // builder's class and wraps that object; there is no setter for this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe InstructionQuestsTaskFail __4__this {
            get {
                System.IntPtr fieldPtr = *(System.IntPtr*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer in the field becomes null; otherwise the object pool supplies the
                // managed wrapper for that native address.
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstructionQuestsTaskFail>(fieldPtr);
            }

            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, and a null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BrareLor.Runtime.Common.Args args {
            get {
                System.IntPtr fieldPtr = *(System.IntPtr*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                // Same pattern as __4__this: zero means null, anything else is wrapped through the
                // object pool.
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(fieldPtr);
            }

            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like __4__this, so the collector is told
                // about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.Boolean> __u__1 {
            get {
                // Boxes the awaiter found at the field's offset, in the same way as __t__builder,
                // and also has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.Boolean>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.Boolean>>.NativeClassPtr, System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Native handles filled once by the static constructor; they stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_args;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _Run_d__5() {
            // The nested type is found under the outer class's native pointer, so that pointer
            // must already be set when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, "<Run>d__5");
            // Runs the native class's static initialization before any field or method on it is
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663994);
        }
    }
}
}
