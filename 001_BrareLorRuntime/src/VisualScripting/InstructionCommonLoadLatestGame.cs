/*
 * Exposes a native IL2CPP visual-scripting instruction class to managed code by forwarding each
 * member to the native runtime. The static constructor looks up the native class and its method
 * handles once. Every later call turns the wrapper into its native object pointer, invokes the
 * stored handle through il2cpp_runtime_invoke, raises any reported native exception as a managed
 * one, and converts the returned pointer back into a managed value or wrapper. The nested value
 * type does the same for the state machine behind Run and also reads that state machine's fields
 * straight from native memory.
 */
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionCommonLoadLatestGame : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// C# runs this once, before the first instance or static member is touched, so every
        /// member below can rely on the handle fields already being filled.
        /// </summary>
        static InstructionCommonLoadLatestGame()
        {
            // Resolves the native class by assembly, namespace and type name. The pointer is
            // stored per wrapper type, so object allocation and method lookups share it.
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonLoadLatestGame");
            // Initialises the native class before any method handle is taken from it or any
            // instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr);
            // Each handle is found by metadata token within this class, not by name, so these
            // tokens have to match the loaded native assembly.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr, 100665135);
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each read makes a native call to the getter.
        /// </summary>
        public override string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16464, XrefRangeEnd = 16466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The returned pointer is discarded. The call only checks, before anything is
                    // invoked, that this wrapper refers to a native object.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no parameters, so a null argument array is passed.
                    nint* __args = null;
                    nint __ret;
                    // il2cpp_object_get_virtual_method picks the method for the object's actual
                    // native class, so a native override of the getter is the one called. A native
                    // exception comes back in __ret rather than being thrown.
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
                    // Raises any native exception as a managed one before the returned pointer is
                    // used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
                    // Copies the native string into a managed string.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16466, XrefRangeEnd = 16478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single parameter. args goes through Il2CppObjectBaseToPtr
                // rather than the NotNull form used for this, so a null args is not rejected on
                // this side.
                nint* __args = stackalloc nint[1];
                *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
                nint __ret;
                // Dispatched virtually, as in Title, so a native override of Run is the one
                // invoked.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
                // A zero pointer becomes null. Otherwise the object pool supplies a Task wrapper
                // for that native object.
                return __result0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result0);
            }
        }

        /// <summary>
        /// The chained constructor first allocates the native object. The body then runs the native
        /// constructor on it, which needs that pointer, so the order cannot be swapped.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16478, XrefRangeEnd = 16482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public InstructionCommonLoadLatestGame() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr))
        {
            unsafe
            {
                nint __result0;
                // Here the out value, not __exception, carries the exception pointer that the next
                // line checks. The call's return value is unused.
                var __exception = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __result0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result0);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, by pointer, and runs no native constructor.
        /// </summary>
        public InstructionCommonLoadLatestGame(nint pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame+<Run>d__2")]
        public sealed partial class _Run_d__2 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the native state machine of Run. Because it is a value type, its native
            /// instances are boxed, and the methods below unbox them before calling.
            /// </summary>
            static _Run_d__2()
            {
                // Looked up as a nested type under the outer class pointer, so that pointer has to
                // be set already when this runs.
                Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame>.NativeClassPtr, "<Run>d__2");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr);
                // Fields are resolved by name. Their byte offsets are fetched again on each
                // property access below.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr, "<>u__1");
                // Methods, unlike the fields, are resolved by token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr, 100665136);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr, 100665137);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16446, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                unsafe
                {
                    // The same early check as in the outer class. Its result is discarded.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __result0;
                    // The native method works on the struct's data, so the boxed object is unboxed
                    // to the address of its value before the call. The handle is called directly,
                    // with no virtual lookup.
                    var __exception = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __result0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result0);
                }
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16460, XrefRangeEnd = 16464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                unsafe
                {
                    // The same early check as in MoveNext.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = stackalloc nint[1];
                    *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    nint __result0;
                    // Unboxed the same way as in MoveNext before invoking.
                    var __exception = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __result0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result0);
                }
            }
            
            // Constructors
            public _Run_d__2(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed native instance. No native initialiser is run on it.
            /// </summary>
            public _Run_d__2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonLoadLatestGame._Run_d__2>.NativeClassPtr))
            {
            }
            
            // Properties
            public unsafe int __1__state
            {
                // Reads the int straight from native memory, at the object address plus the
                // field's offset.
                get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Writes go to the same native memory, so native code reading this instance sees
                // the new state at once.
                set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // Boxes the struct found at the field's address into a new native object and wraps
                // that. Boxing copies, so changes made through the returned builder do not reach
                // this state machine. There is no setter.
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                // Reads the awaiter the same way, as a boxed copy. There is no setter.
                get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }

            /// <summary>
            /// Field handles set by the nested static constructor. They stay zero until it has run.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___1__state;
            internal static System.IntPtr NativeFieldInfoPtr___t__builder;
            internal static System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for direct calls on the unboxed struct.
            /// </summary>
            internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Method handles filled by the outer static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
