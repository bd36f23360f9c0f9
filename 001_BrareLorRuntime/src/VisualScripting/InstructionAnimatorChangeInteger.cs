/*
 * Lets managed code work with a native IL2CPP instruction object through a proxy. The static
 * constructor looks up the native class, its field descriptors and its method descriptors, and
 * every member later reads memory or calls native methods through those cached pointers. Field
 * properties find each field at the object pointer plus the native offset. Reference getters
 * return pooled wrappers, and reference setters write through the GC write barrier. Title and Run
 * dispatch through the object's native class and turn native exceptions into managed ones. Two
 * nested proxies do the same for an object holding an animator, an integer and a tween input, and
 * for the asynchronous state machine behind Run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionAnimatorChangeInteger : global::BrareLor.Runtime.VisualScripting.TInstructionAnimator
    {
        /// <summary>
        /// Runs before any member of this proxy is used. It binds the managed type to the native
        /// class found by assembly, namespace and name, and every pointer the properties and
        /// methods read later comes from here, so these steps must stay ahead of any field or
        /// method access.
        /// </summary>
        static InstructionAnimatorChangeInteger()
        {
            Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionAnimatorChangeInteger");
            // Runs the native class's static initialization right after its pointer is stored,
            // before any field or method lookup and before instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr);
            // Field descriptors are looked up by name, and the properties below turn each one into
            // a byte offset on every access rather than caching the offset.
            NativeFieldInfoPtr_m_Parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, "m_Parameter");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, "m_Value");
            NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, "m_Transition");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the native metadata exactly.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, 100664563);
        }

        /// <summary>
        /// Creating a proxy from managed code takes three steps. The native object is allocated,
        /// the pointer constructor binds this wrapper to it, and only then does the native
        /// parameterless constructor run on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11032, XrefRangeEnd = 11046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionAnimatorChangeInteger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr))
        {
            IntPtr exception;
            // No parameters are passed. A native exception is returned through the out pointer and
            // rethrown on the next line instead of escaping the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public InstructionAnimatorChangeInteger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field read and written in place in native memory. The getter maps a zero
        /// pointer to null and otherwise returns a pooled wrapper. The setter stores a null value
        /// as a zero pointer, so a later read returns null again.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetString m_Parameter
        {
            get
            {
                // The offset comes from the field descriptor on each read. For example, an object
                // at address 0x1000 with field offset 0x18 gives the field address 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parameter));
                // The field holds a pointer to the referenced native object, or zero when it is
                // unset.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                global::BrareLor.Runtime.Common.PropertyGetString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for this pointer, typed as
                    // PropertyGetString.
                    result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, not a plain pointer write, lets
                // the garbage collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-aware read and write-barrier store as m_Parameter, for the
        /// ChangeInteger value.
        /// </summary>
        public unsafe ChangeInteger m_Value
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ChangeInteger result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChangeInteger>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again for the Transition object.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.Transition m_Transition
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                global::BrareLor.Runtime.Common.Transition result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Transition>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A read-only property. Each read makes a native call and converts the result, so nothing
        /// is cached between reads.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11016, XrefRangeEnd = 11020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here, and the same conversion is done again
                // for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method resolves the method against the object's
                // runtime class, so an override in a native subclass runs instead of this class's
                // version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Runs the instruction natively with one argument and returns its Task as a wrapper. Like
        /// Title, the call is dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11020, XrefRangeEnd = 11032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one native pointer per parameter and lives only for this
            // call. A null args value is passed as a zero pointer.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Raised before the result is examined, so a native failure never reaches the null
            // check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Threading.Tasks.Task result;
            // A zero return is mapped to null rather than wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }
            return result;
        }

        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeInteger+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested class inside the outer class pointer, so that pointer must already
            /// be set when this runs. Afterwards it caches three field descriptors and three method
            /// descriptors for this proxy.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "animator");
                NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "parameter");
                NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tween");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664564);
                NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664565);
                NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664566);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it and then runs the native
            /// constructor, in the same order as the outer proxy's constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance with no native constructor call.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native method directly through its descriptor, with no virtual lookup, and
            /// reads the boolean out of the result object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10927, XrefRangeEnd = 10931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Run_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Uses the same null-aware reference pattern as the outer fields, for the Animator
            /// this object holds.
            /// </summary>
            public unsafe Animator animator
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    Animator result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Animator>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored inline in the native object, so reads and writes go straight to
            /// memory and need no write barrier or wrapper.
            /// </summary>
            public unsafe int parameter
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)) = value;
                }
            }

            /// <summary>
            /// The reference field for the tween input, read and written with the same null mapping
            /// and write barrier.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    global::BrareLor.Runtime.Common.ITweenInput result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ITweenInput>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Descriptor pointers set once by this nested proxy's static constructor and read on
            /// every access afterwards.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr_animator;
            internal static System.IntPtr NativeFieldInfoPtr_parameter;
            internal static System.IntPtr NativeFieldInfoPtr_tween;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        }

        [ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionAnimatorChangeInteger+<Run>d__5")]
        public sealed partial class _Run_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested value type inside the outer class pointer, then caches its five
            /// field descriptors and two method descriptors.
            /// </summary>
            static _Run_d__5()
            {
                Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionAnimatorChangeInteger>.NativeClassPtr, "<Run>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664567);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664568);
            }

            /// <summary>
            /// Allocates a native box for the value type. Unlike the other proxies, no native
            /// constructor is invoked afterwards.
            /// </summary>
            public _Run_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Wraps an existing native box without allocating or constructing anything.
            /// </summary>
            public _Run_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The integer state is read and written directly at its offset from this wrapper's
            /// native pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a new wrapper around a box made from the builder struct found at the field's
            /// address. The property has no setter, so the builder cannot be replaced through it.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box builds the box from the bytes at the field address, using
                    // the AsyncTaskMethodBuilder class pointer to know its type.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The reference back to the outer instruction object, handled with the usual null
            /// mapping and write barrier.
            /// </summary>
            public unsafe InstructionAnimatorChangeInteger __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    InstructionAnimatorChangeInteger result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InstructionAnimatorChangeInteger>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The args reference held by the state machine, stored and read with the same
            /// reference pattern.
            /// </summary>
            public unsafe Args args
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    Args result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Args>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, returns a boxed TaskAwaiter wrapper built from the struct at the
            /// field's address, and has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. The method is invoked directly with
            /// the unboxed data pointer as its target, because methods on a value type take a
            /// pointer to the struct data rather than to the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10931, XrefRangeEnd = 11012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one state-machine argument, with null sent as a zero pointer, and invokes
            /// with the unboxed data pointer as the target, just as MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11012, XrefRangeEnd = 11016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
                // A native exception from this call is rethrown here as a managed exception after
                // the invoke returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Cached by this nested proxy's static constructor and read by the properties and
            /// methods above.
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
        /// Cached once by the outer static constructor and read by the properties and methods above
        /// on every call.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Parameter;
        internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
        internal static System.IntPtr NativeFieldInfoPtr_m_Value;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
