/*
 * Exposes a native IL2CPP object, an instruction that changes a rotation, so managed code can read
 * and write its fields and call its methods. Static constructors look up the native class, field
 * and method handles, and the static IntPtr fields keep them for later calls. Field properties add
 * a field's offset to the wrapped object's pointer and read or write memory at that address.
 * Method wrappers forward to il2cpp_runtime_invoke and turn a native exception into a managed one.
 * Two nested wrappers expose a closure object that holds this, gameObject and tween, and the
 * value-type state machine behind the asynchronous Run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionTransformChangeRotation : TInstructionTransform
    {
        /// <summary>
        /// Returns the title string from the native getter. The body that runs is chosen by the
        /// runtime type of the wrapped object, not by this wrapper class.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16885, XrefRangeEnd = 16889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only guards the wrapped pointer before the
                // invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the matching
                // slot of the object's actual class, so an override in a native subclass runs
                // instead of this class's body.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                // Native exceptions come back through exc instead of unwinding the stack. This
                // turns a non-zero exc into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Calls the native Run with args and wraps the task it returns. Callers await that task to
        /// find out when the instruction has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16889, XrefRangeEnd = 16901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // There is one slot because Run takes exactly one parameter. The invoke reads its
            // arguments as an array of pointers, and a reference argument goes in as its native
            // object pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // Like the Title getter, this resolves the virtual slot on the real object, so an
            // override of Run in a native subclass is the one that executes.
            IntPtr taskPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // the native task.
            Il2CppSystem.Threading.Tasks.Task result = ((taskPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr) : null);
            return result;
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. It allocates nothing and runs no
        /// native constructor, which is what the pool needs when it turns a returned pointer into a
        /// wrapper.
        /// </summary>
        public InstructionTransformChangeRotation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native field holds a reference. The getter reads the object pointer stored in the
        /// field, and the setter replaces it.
        /// </summary>
        public unsafe ChangeQuaternion m_Rotation
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for m_Rotation. The offset is queried on every access rather than
                // cached.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation);

                IntPtr val2 = *(IntPtr*)((IntPtr)val);

                // An empty reference slot maps to null instead of a wrapper around a zero pointer.
                if (val2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<ChangeQuaternion>(val2);
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector is told that this object now references value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The Space value is stored in place as a 32-bit integer. The setter writes it directly
        /// with no write barrier because the field holds no reference.
        /// </summary>
        public unsafe Space m_Space
        {
            get
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Space);

                // Four bytes are read and cast to Space. A stored integer with no named Space
                // member comes back as that raw value and is not rejected.
                return (Space)(*(int*)(void*)val);
            }
            set
            {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Space)) = (int)value;
            }
        }
        /// <summary>
        /// This follows the same reference-field path as m_Rotation: read the pointer at the
        /// field's offset, map zero to null, and write through the barrier.
        /// </summary>
        public unsafe Transition m_Transition
        {
            get
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition);

                IntPtr val2 = *(IntPtr*)((IntPtr)val);

                if (val2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Transition>(val2);
            }
            set
            {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barrier is needed here for the same reason as in m_Rotation's setter,
                // because the field stores an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionTransformChangeRotation+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested native class by name under the outer class's native class pointer,
            /// so that pointer must already be set when this runs. It then initializes the class
            /// and caches handles for three fields and three methods.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Runs the native class initialization before any field or method handle from this
                // class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "gameObject");
                NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tween");
                // The methods are looked up by metadata token rather than by name, so these tokens
                // must match the loaded native image.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665172);
                NativeMethodInfoPtr__Run_b__0_Internal_Void_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665173);
                NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665174);
            }
            /// <summary>
            /// Allocates a native instance with il2cpp_object_new and passes that pointer to the
            /// IntPtr constructor, then runs the native constructor. Allocation alone does not
            /// execute constructor logic.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Invokes the native closure method that returns a Boolean, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16811, XrefRangeEnd = 16815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Run_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_runtime_invoke returns a value-type result as a boxed object. It is
                // unboxed here and its data is read as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }
            /// <summary>
            /// Wraps an existing native closure object without allocating one.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Points back to the instruction instance this closure belongs to. The getter returns
            /// null when the slot is empty.
            /// </summary>
            public unsafe InstructionTransformChangeRotation __4__this
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                    IntPtr val2 = *(IntPtr*)((IntPtr)val);

                    if (val2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<InstructionTransformChangeRotation>(val2);
                }
                set
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Writes the back-reference through the GC write barrier, like the other
                    // reference setters in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Holds the GameObject captured by the closure. It is read and written through the
            /// same offset, null-check and barrier path.
            /// </summary>
            public unsafe GameObject gameObject
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);

                    IntPtr val2 = *(IntPtr*)((IntPtr)val);

                    if (val2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<GameObject>(val2);
                }
                set
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Holds the captured tween. The pool wraps the stored pointer as ITweenInput, the
            /// interface type declared for the field.
            /// </summary>
            public unsafe ITweenInput tween
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween);

                    IntPtr val2 = *(IntPtr*)((IntPtr)val);

                    if (val2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<ITweenInput>(val2);
                }
                set
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// These handles are filled by the static constructor above. They stay zero until it
            /// has run.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___4__this;
            internal static System.IntPtr NativeFieldInfoPtr_gameObject;
            internal static System.IntPtr NativeFieldInfoPtr_tween;
            internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Quaternion_Quaternion_Single_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        }
        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionTransformChangeRotation+<Run>d__5")]
        public sealed partial class _Run_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested state-machine class under the outer class, initializes it, and
            /// caches handles for its five fields and two methods.
            /// </summary>
            static _Run_d__5()
            {
                Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, "<Run>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
                // The MoveNext and SetStateMachine handles are fetched by token, in the same way
                // as the closure methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665175);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665176);
            }
            /// <summary>
            /// Advances the native state machine by one step. It operates on the boxed instance
            /// this wrapper holds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16815, XrefRangeEnd = 16881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // The wrapper holds a boxed struct. il2cpp_object_unbox gives the address of its
                // data, which is the receiver an instance method on a value type expects. Any
                // state MoveNext changes is therefore written into that box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Forwards one state-machine argument to the native SetStateMachine, using the unboxed
            /// receiver just as MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16881, XrefRangeEnd = 16885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                // The state machine argument goes into the single slot as its native object
                // pointer.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _Run_d__5(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// Allocates a boxed instance of the native struct without invoking any native
            /// constructor.
            /// </summary>
            public unsafe _Run_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
            {

            }
            /// <summary>
            /// Integer state, read and written in place inside the boxed struct. No boxing is
            /// needed because the field is a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Exposes the task builder stored inside the state machine. The getter returns it as a
            /// newly boxed value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct data at the field address into a new
                    // object, so the result is a snapshot. Changes made through it do not reach
                    // this state machine. IntPtr.Add with 0 leaves the address unchanged.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IntPtr.Add(val, 0)));
                }
            }
            /// <summary>
            /// The instruction instance that owns this Run invocation. It is stored as a reference
            /// and mapped to null when the slot is empty.
            /// </summary>
            public unsafe InstructionTransformChangeRotation __4__this
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                    IntPtr val2 = *(IntPtr*)((IntPtr)val);

                    if (val2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<InstructionTransformChangeRotation>(val2);
                }
                set
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The Args that Run received, kept in the state machine so later steps can read them.
            /// </summary>
            public unsafe Args args
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);

                    IntPtr val2 = *(IntPtr*)((IntPtr)val);

                    if (val2 == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Args>(val2);
                }
                set
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The awaiter field is also returned as a boxed copy taken from the field's address,
            /// so it too is only a snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IntPtr.Add(val, 0)));
                }
            }

            /// <summary>
            /// Handles set by the state machine's static constructor and used by its accessors and
            /// two method wrappers.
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
        /// Allocates the native instruction and then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16901, XrefRangeEnd = 16913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionTransformChangeRotation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Without this invoke, the native object would stay freshly allocated memory with none
            // of its constructor logic applied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Locates the native class in BrareLor.Runtime.Core.dll by namespace and name, runs its
        /// class initialization, and caches handles for its three fields and three methods. This
        /// must complete before any property or method in this class touches native memory.
        /// </summary>
        unsafe static InstructionTransformChangeRotation()
        {
            Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionTransformChangeRotation");
            // Class initialization runs before any field or method handle is looked up, so the
            // native static state is ready when those handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr);
            // These field handles give il2cpp_field_get_offset the information it needs in each
            // property accessor.
            NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, "m_Rotation");
            NativeFieldInfoPtr_m_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, "m_Space");
            NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, "m_Transition");
            // The Title getter, Run and the constructor are resolved by token. The Title and Run
            // handles are base slots that later get mapped to the object's actual class on each
            // call.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangeRotation>.NativeClassPtr, 100665171);
        }

        /// <summary>
        /// These stay zero until the static constructor has run. Every accessor and wrapper above
        /// depends on them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
        internal static System.IntPtr NativeFieldInfoPtr_m_Space;
        internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
