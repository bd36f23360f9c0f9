/*
 * Exposes a native terminal-velocity instruction class and two of its nested types to managed
 * code, routing every call and field access through IL2CPP runtime handles. Each static
 * constructor resolves its native class pointer, then the field and method handles that the
 * members below depend on. Methods pack their arguments into a native pointer array, invoke the
 * native method, rethrow any native exception and wrap the result. Fields are read and written at
 * byte offsets from the native object, using write barriers for references. The nested types wrap
 * a class with a character and a tween field, and a value type holding Run's state, builder, args
 * and awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Managed wrapper for the native class of the same name: it holds no data of its own, and all
    /// state lives in the native object it points at.
    /// </summary>
    [System.Serializable]
    public class InstructionCharacterPropertyTerminalVelocity : TInstructionCharacterProperty
    {
        /// <summary>
        /// Native field and method handles shared by all instances. They are set once in the static
        /// constructor, and every accessor and method below uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TerminalVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Transition;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the native class initialised first, because each
        /// field and method lookup that follows takes that pointer as input.
        /// </summary>
        static InstructionCharacterPropertyTerminalVelocity()
        {
            Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyTerminalVelocity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr);
            NativeFieldInfoPtr_m_TerminalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, "m_TerminalVelocity");
            NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, "m_Transition");
            // Methods are resolved by metadata token rather than by name, so each handle matches
            // exactly one native method.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, 100664501);
        }

        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10140, XrefRangeEnd = 10144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called first for its null check on this wrapper; the returned pointer is
                // discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                // The virtual slot is resolved against the object's runtime class, so an override
                // in a native subclass runs instead of this class's own getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // Turns a native exception reported through the out pointer into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the instruction natively with the given args and returns the native task wrapped
        /// for managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10144, XrefRangeEnd = 10156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single pointer slot holds the native pointer of args, the one parameter of the
            // native Run.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null; otherwise the object pool supplies
            // a managed Task wrapper for that native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10156, XrefRangeEnd = 10164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe InstructionCharacterPropertyTerminalVelocity()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // Constructors are invoked directly by handle, with no virtual lookup, so exactly this
            // class's constructor runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when the
        /// object pool or the chained constructor already has a pointer.
        /// </summary>
        public InstructionCharacterPropertyTerminalVelocity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at the field's byte offset inside the native object; a zero
        /// pointer gives null, otherwise a pooled wrapper of that native object.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.ChangeDecimal m_TerminalVelocity
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerminalVelocity));
                IntPtr nativeObject = *(IntPtr*) fieldAddress;
                return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.ChangeDecimal>(nativeObject);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerminalVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-and-pool pattern as m_TerminalVelocity, for the transition reference.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.Transition m_Transition
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
                IntPtr nativeObject = *(IntPtr*) fieldAddress;
                return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.Transition>(nativeObject);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a character and a tween. Its handles include a
        /// bool-returning method and a method taking three floats.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyTerminalVelocity+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_character;
            private static readonly IntPtr NativeFieldInfoPtr_tween;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "character");
                NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664502);
                NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664503);
                NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664504);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor, the same
            /// two steps as the outer class's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(344)]
            public unsafe __c__DisplayClass4_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10063, XrefRangeEnd = 10067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _Run_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native invoke returns the bool boxed, so it is unboxed and read through a
                // pointer to its value data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native character reference at its field offset; zero maps to
            /// null.
            /// </summary>
            public unsafe BrareLor.Runtime.Characters.Character character
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
                    IntPtr nativeObject = *(IntPtr*) fieldAddress;
                    return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Characters.Character>(nativeObject);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The tween is typed as an interface, so the setter casts it to Il2CppObjectBase to
            /// obtain its native pointer before the barrier store.
            /// </summary>
            public unsafe BrareLor.Runtime.Common.ITweenInput tween
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                    IntPtr nativeObject = *(IntPtr*) fieldAddress;
                    return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.ITweenInput>(nativeObject);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native value type whose fields hold Run's state number, task builder,
        /// owning instance, args and awaiter. Managed code sees it only in boxed form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyTerminalVelocity+<Run>d__4")]
        public sealed class _Run_d__4 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_args;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Run_d__4()
            {
                // Like the display class, this is resolved as a nested type of the outer class,
                // whose pointer must already be set.
                Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity>.NativeClassPtr, "<Run>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664505);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664506);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10067, XrefRangeEnd = 10136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                // Value-type methods expect a pointer to the value's data, not to its box, so the
                // boxed pointer is unboxed before being passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10136, XrefRangeEnd = 10140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* objPtr = stackalloc IntPtr[1];
                *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                // As in MoveNext, the instance pointer is unboxed so the native method runs
                // against the data inside this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) objPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _Run_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without invoking any native constructor.
            /// </summary>
            public _Run_d__4()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyTerminalVelocity._Run_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is a plain int stored inline, so it is read and written straight through a
            /// pointer at its offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Boxes the bytes at the builder field's address into a new object, so the wrapper
            /// returned is a separate copy. Changing it does not update this instance, and no
            /// setter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference back to the owning instruction, read and written with the same offset,
            /// pool and barrier pattern as the outer fields.
            /// </summary>
            public unsafe BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyTerminalVelocity __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr nativeObject = *(IntPtr*) fieldAddress;
                    return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyTerminalVelocity>(nativeObject);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The args reference stored in this instance, handled like the other reference fields.
            /// </summary>
            public unsafe BrareLor.Runtime.Common.Args args
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    IntPtr nativeObject = *(IntPtr*) fieldAddress;
                    return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(nativeObject);
                }
                set
                {
                    IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, the awaiter is returned as a boxed copy of the field's bytes, and
            /// writing to that copy does not change this instance.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
