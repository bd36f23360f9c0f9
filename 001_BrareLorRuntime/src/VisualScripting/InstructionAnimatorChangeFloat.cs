/*
 * Exposes a managed wrapper over a native IL2CPP class from the BrareLor.Runtime.Core assembly, so
 * managed code can read and write its m_Parameter, m_Value and m_Transition fields and call its
 * Title getter, its Run method and its constructor. Static constructors resolve the class, field
 * and method handles once, by name or by metadata token, and cache them in private static IntPtr
 * fields. Each field accessor then finds its data at the object pointer plus the field's native
 * offset, and each method wrapper calls il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Two nested wrappers give the same access to the async state machine behind Run
 * and to an object holding an animator, a parameter index and a tween.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting {
    /// <summary>
    /// The wrapper keeps no state of its own. Every property reads or writes native memory at the
    /// wrapped pointer, so two wrappers for the same pointer see the same values.
    /// </summary>
    [global::System.Serializable]
    public class InstructionAnimatorChangeFloat : TInstructionAnimator
    {
        /// <summary>
        /// Adopts an existing native object by pointer and runs no native constructor. Pointers
        /// handed back from native calls are wrapped through this form.
        /// </summary>
        public InstructionAnimatorChangeFloat(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// In native terms this is a value type, so its method wrappers pass the address of the
        /// unboxed data as the instance instead of the boxed object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat+<Run>d__5")]
        public sealed class _Run_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Looks up the nested type by name under the parent's class pointer, so it relies on
            /// that pointer already being set by the parent's static constructor.
            /// </summary>
            static _Run_d__5()
            {
                Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, "<Run>d__5");
                // Runs native class initialisation before the field and method handles below are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, so each string must match the native field name character for
                // character.
                _Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
                _Run_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
                _Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
                _Run_d__5.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
                _Run_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must match the native metadata of this type.
                _Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664559);
                _Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664560);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10805, XrefRangeEnd = 10886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The pointer this call returns is thrown away. The call only makes sure the
                // wrapper still has a native object, and it throws before any native code runs if
                // it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method is an instance method on a value type, so it receives the
                // unboxed data address. It takes no arguments, and the invoke result is ignored
                // because MoveNext returns nothing.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(_Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A non-zero exc means the native call threw, and the exception is rethrown here
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10886, XrefRangeEnd = 10890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __args = stackalloc IntPtr[1];
                // A null stateMachine is passed as a zero pointer and is not rejected on the
                // managed side.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(_Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // Constructors
            public _Run_d__5(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates fresh native storage for the type and wraps it. No native constructor is
            /// invoked, so every field starts at its native default.
            /// </summary>
            public _Run_d__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr)) { }

            // System.Int32 <>1__state
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The field's address is the native object pointer plus the offset stored in
                    // the cached field handle. For example, with a pointer P and an offset of 16,
                    // the state is read from P+16.
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___1__state));
                    // The state is a plain 4-byte int, so it is read in place. The setter writes
                    // it in place without a write barrier because no object reference is stored.
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            // System.Runtime.CompilerServices.AsyncTaskMethodBuilder <>t__builder
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___t__builder));
                    // The builder is a struct held inline, so the getter returns a boxed value
                    // built from the bytes at that address. There is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            // BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat <>4__this
            public unsafe BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat __4__this
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___4__this));
                    // The field holds a reference, so the 8- or 4-byte pointer value is read
                    // first. Zero becomes null, and any other value becomes a wrapper from
                    // Il2CppObjectPool.
                    var pointer = *(IntPtr*) ptr;
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat>(pointer);
                }
                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // BrareLor.Runtime.Common.Args args
            public unsafe BrareLor.Runtime.Common.Args args
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr_args));
                    var pointer = *(IntPtr*) ptr;
                    // Same pattern as __4__this: a zero pointer yields null, and otherwise a
                    // pooled Args wrapper is returned.
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(pointer);
                }
                set
                {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Runtime.CompilerServices.TaskAwaiter <>u__1
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter struct is inline and is returned boxed from
                    // the bytes at its offset. It is read-only here.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// These handles are filled once by the static constructor above. Accessors read the
            /// field offset from them on every call instead of storing it.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;

            private static IntPtr NativeFieldInfoPtr___t__builder;

            private static IntPtr NativeFieldInfoPtr___4__this;

            private static IntPtr NativeFieldInfoPtr_args;

            private static IntPtr NativeFieldInfoPtr___u__1;

            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Run is dispatched virtually. The override is looked up for the native object's actual
        /// class, so a native subclass's Run executes even through this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10894, XrefRangeEnd = 10906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // A null args is passed to native code as a zero pointer, and otherwise the wrapped
            // object's native pointer is used.
            __args[0] = args == null ? System.IntPtr.Zero : ((Il2CppSystem.Object)args).Pointer;
            // The instance argument is the object pointer itself, not unboxed, because this class
            // is a reference type, unlike the nested state machine.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionAnimatorChangeFloat.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Otherwise the native Task is wrapped, and callers await
            // or inspect that native Task rather than a System.Threading Task.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
        }

        public override unsafe System.String Title
        {
            // The getter looks up the virtual override for the object's native class, so a
            // subclass's Title is returned.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10890, XrefRangeEnd = 10894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionAnimatorChangeFloat.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer returned by the invoke is converted to a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        // System.Void BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat::.ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10906, XrefRangeEnd = 10920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionAnimatorChangeFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object. Invoking the native
            // .ctor afterwards runs its field initialisers on that object, so the order of these
            // two steps matters.
            IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(InstructionAnimatorChangeFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Binds the wrapper to the native class by assembly, namespace and type name. The language
        /// runs this before the first access to any static field it sets, so accessors never see
        /// unset handles.
        /// </summary>
        static InstructionAnimatorChangeFloat()
        {
            Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionAnimatorChangeFloat");
            // Native class initialisation runs before the field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr);
            InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, "m_Parameter");
            InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, "m_Value");
            InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, "m_Transition");
            // The three method handles are tied by token to Title, Run and the constructor. Title
            // and Run pass them through virtual lookup, while the constructor uses its handle
            // directly.
            InstructionAnimatorChangeFloat.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, 100664553);
            InstructionAnimatorChangeFloat.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, 100664554);
            InstructionAnimatorChangeFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, 100664555);
        }

        // BrareLor.Runtime.Common.PropertyGetString m_Parameter
        public unsafe global::BrareLor.Runtime.Common.PropertyGetString m_Parameter
        {
            get
            {
                // Same addressing as the state machine fields: the object pointer plus the native
                // offset of m_Parameter, read as a pointer-sized reference.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Parameter));
                var pointer = *(IntPtr*) ptr;
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetString>(pointer);
            }
            set
            {
                var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, and the write barrier keeps the native GC
                // aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Parameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BrareLor.Runtime.Common.ChangeDecimal m_Value
        public unsafe global::BrareLor.Runtime.Common.ChangeDecimal m_Value
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Value));
                var pointer = *(IntPtr*) ptr;
                // A zero pointer maps to null, so an unset m_Value reads as null rather than
                // throwing.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.ChangeDecimal>(pointer);
            }
            set
            {
                var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BrareLor.Runtime.Common.Transition m_Transition
        public unsafe global::BrareLor.Runtime.Common.Transition m_Transition
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Transition));
                var pointer = *(IntPtr*) ptr;
                // Returns a pooled Transition wrapper for the stored reference, or null when the
                // reference is zero.
                return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.Transition>(pointer);
            }
            set
            {
                var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the other reference fields of this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(InstructionAnimatorChangeFloat.NativeFieldInfoPtr_m_Transition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference type in native terms, so its method wrappers pass the object pointer
        /// directly without unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeFloat+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr)) {
                // Runs the native constructor on the storage just allocated by the chained
                // this(...) call.
                IntPtr exc;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10801, XrefRangeEnd = 10805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _Run_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native method takes no arguments and returns a bool, which comes back as a
                // boxed native object.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed to its data address and the single bool there is
                // read. A zero return pointer is not handled here.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }

            public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer) { }
            static __c__DisplayClass5_0()
            {
                // The nested type is resolved under the parent's class pointer, like _Run_d__5.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionAnimatorChangeFloat>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // The animator, parameter and tween handles are fetched by their native field
                // names.
                __c__DisplayClass5_0.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "animator");
                __c__DisplayClass5_0.NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "parameter");
                __c__DisplayClass5_0.NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tween");
                __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664556);
                __c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664557);
                __c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664558);
            }
            
            // UnityEngine.Animator animator
            public unsafe global::UnityEngine.Animator animator
            {
                get {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_animator));
                    var pointer = *(IntPtr*)ptr;
                    // A zero pointer yields null. Otherwise a pooled UnityEngine.Animator wrapper
                    // is returned for the stored native object.
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
                }
                set {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // The animator reference is stored through the GC write barrier, and null is
                    // stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Int32 parameter
            public unsafe int parameter
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_parameter));
                    // The parameter is stored inline as a 4-byte int and read in place. Its setter
                    // writes in place without a barrier.
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_parameter)) = value;
                }
            }

            // BrareLor.Runtime.Common.ITweenInput tween
            public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
            {
                get {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_tween));
                    var pointer = *(IntPtr*)ptr;
                    // The tween field is typed as the ITweenInput interface, and the pool wraps
                    // the stored pointer as that type.
                    return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.ITweenInput>(pointer);
                }
                set {
                    var managedObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Stores the tween reference with a write barrier, so the native GC tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, managedObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_tween), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles for this nested class, set once by its static constructor and read by its
            /// accessors and method wrappers.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_animator;
            
            private static IntPtr NativeFieldInfoPtr_parameter;
            
            private static IntPtr NativeFieldInfoPtr_tween;
            
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
            
            private static IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        }
        
        /// <summary>
        /// Handles for the outer class, set once by its static constructor and read by every field
        /// accessor and method wrapper.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Parameter;
        
        private static IntPtr NativeFieldInfoPtr_m_Value;
        
        private static IntPtr NativeFieldInfoPtr_m_Transition;
        
        private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        
        private static IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
