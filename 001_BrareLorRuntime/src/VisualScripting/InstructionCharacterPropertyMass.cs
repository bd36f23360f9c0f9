/*
 * Wraps a native IL2CPP class so managed code can use a visual-scripting instruction that holds a
 * ChangeDecimal (m_Mass) and a Transition, reports a Title and runs asynchronously from an Args
 * value. Each static constructor first resolves its native class and then caches the field and
 * method handles that the other members use. Properties read or write native memory at the field
 * offset the runtime reports. Methods forward through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Two nested wrappers expose a helper object holding a Character and
 * an ITweenInput, and the value-type state machine behind Run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionCharacterPropertyMass : global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty
    {
        /// <summary>
        /// Runs once before the type is first used. It finds the class by assembly, namespace and
        /// name, runs the native class initializer, then looks up both fields by name and three
        /// methods by metadata token. The field and method lookups need the class pointer, so the
        /// class must be resolved first.
        /// </summary>
        static InstructionCharacterPropertyMass()
        {
            Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyMass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr);
            NativeFieldInfoPtr_m_Mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, "m_Mass");
            NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, "m_Transition");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, 100664476);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, 100664477);
        }

        /// <summary>
        /// Reads the title from the native object on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9828, XrefRangeEnd = 9832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object, before any call is attempted; the
                // returned pointer is discarded because only the check matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The handle is resolved against the object's runtime class through
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // called. The null argument array matches a getter with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exception pointer from the runtime into a managed exception and
                // throws it, so a failed native call never returns a result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Starts the native Run for the given Args and returns a wrapper for its task. It is
        /// dispatched virtually in the same way as Title.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9832, XrefRangeEnd = 9844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the native pointer of args; a null args
            // becomes a zero pointer and is passed through as is.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; any other pointer is wrapped as an Il2CppSystem Task
            // through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and hands the pointer to
        /// the IntPtr constructor, then the body runs the native parameterless constructor on it
        /// without virtual dispatch. Allocation has to come first because the constructor call
        /// needs this object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9844, XrefRangeEnd = 9852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterPropertyMass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public InstructionCharacterPropertyMass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The ChangeDecimal stored in the native object, accessed directly in memory rather than
        /// through a native accessor.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.ChangeDecimal m_Mass
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_Mass. The value stored there is itself an object reference.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mass)));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero reference reads as null; any other value is wrapped as a ChangeDecimal.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ChangeDecimal>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mass))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset, null and write-barrier rules as m_Mass, for the Transition
        /// reference.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.Transition m_Transition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Transition>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyMass+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the helper class and then invokes a native
            /// parameterless constructor on it, raising any native exception.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the cached boolean-returning native method on this helper object with no
            /// arguments and returns its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9754, XrefRangeEnd = 9758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool  _Run_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool as a boxed object, so the value is read from the
                // unboxed data of that box.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks the class up as a nested type of the outer class by its runtime name and
            /// initializes it. It then caches the character and tween field handles and three
            /// method handles by metadata token.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "character");
                NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664478);
                NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664479);
                NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664480);
            }
            
            /// <summary>
            /// The Character reference held by this helper. A zero pointer reads as null, and
            /// writes go through the GC write barrier, as with the outer fields.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Characters.Character character
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Characters.Character>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ITweenInput reference, read and written with the same offset, null and
            /// write-barrier rules as character.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ITweenInput>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled by this class's static constructor and read by the members above.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr_character;
            internal static System.IntPtr NativeFieldInfoPtr_tween;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyMass+<Run>d__4")]
        public sealed partial class _Run_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9758, XrefRangeEnd = 9824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The native type is a value type, so the method is invoked on il2cpp_object_unbox
                // of the boxed instance this wrapper holds. Any state it changes lands in that
                // boxed copy.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Passes the given IAsyncStateMachine as the single argument, invoked on the unboxed
            /// data in the same way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9824, XrefRangeEnd = 9828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed instance by pointer.
            /// </summary>
            public _Run_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native value type. Unlike the other
            /// parameterless constructors here, it invokes no native constructor.
            /// </summary>
            public _Run_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested value type inside the outer class and initializes it. It then
            /// caches five field handles and the MoveNext and SetStateMachine handles by metadata
            /// token.
            /// </summary>
            static _Run_d__4()
            {
                Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyMass>.NativeClassPtr, "<Run>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664481);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664482);
            }
            
            /// <summary>
            /// The integer state, read and written directly at its offset. A plain store is enough
            /// because an int holds no reference for the collector to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns a copy, not the field itself: il2cpp_value_box copies the
            /// AsyncTaskMethodBuilder at the field address into a new box. Changes to the returned
            /// value never reach the field, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Reference to the outer instance whose Run this state belongs to. A zero pointer
            /// reads as null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe InstructionCharacterPropertyMass __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstructionCharacterPropertyMass>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Args given to Run, stored under the same reference rules as the outer instance.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.Args args
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(intPtr);
                }
                set
                {
                    IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)(ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TaskAwaiter field, returned as a boxed copy in the same way as the builder, so
            /// it can only be read from here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field and method handles filled once by this type's static constructor and used by
            /// every member above.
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
        /// Handles for the outer class, set by its static constructor and used by its properties,
        /// Title, Run and the parameterless constructor.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Mass;
        internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
