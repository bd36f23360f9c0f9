/*
 * Wraps a native IL2CPP object of class InstructionTransformChangePosition from the
 * BrareLor.Runtime.Core.dll image so that managed code can read its fields and call its methods.
 * The static constructor resolves the class, its three fields and its three methods into static
 * pointers, and every member below depends on those pointers. Title and Run look up the override
 * for the object's actual native class, call it with il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties read and write the native object's memory at
 * offsets the runtime reports, and use a GC write barrier when storing references. Two nested
 * wrappers expose native types tied to Run: one holds a GameObject and a tween input and has two
 * callable methods, and the other is a value type that holds Run's args, the owning instance, a
 * task builder, an awaiter and an int state.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionTransformChangePosition : TInstructionTransform
    {
        /// <summary>
        /// Runs once, before the first use of the type. It first stores the class pointer, because
        /// each field and method lookup below is made against that stored pointer. If this order
        /// were changed, the lookups would run against an unset class pointer.
        /// </summary>
        static InstructionTransformChangePosition()
        {
            Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionTransformChangePosition");
            // Runs the native class initializer, so that native static state is ready before any
            // instance is created or any method is called through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties turn them into
            // byte offsets on each access.
            InstructionTransformChangePosition.NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, "m_Position");
            InstructionTransformChangePosition.NativeFieldInfoPtr_m_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, "m_Space");
            InstructionTransformChangePosition.NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, "m_Transition");
            // Method handles are found by metadata token, not by name, so each token must belong
            // to the loaded native image for the calls below to reach the intended methods.
            InstructionTransformChangePosition.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, 100665161);
            InstructionTransformChangePosition.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, 100665162);
            InstructionTransformChangePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr, 100665163);
        }

        /// <summary>
        /// Returns the native title as a managed string. The call takes no arguments, so null is
        /// passed as the argument array.
        /// </summary>
        public override unsafe string Title { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16772, XrefRangeEnd = 16776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                var il2CppException = default(IntPtr);
                var intPtr = InstructionTransformChangePosition.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
                // Replaces the base method handle with the override for this object's real native
                // class. A native subclass's override therefore runs, as a virtual call would.
                intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, intPtr);
                var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, null, out il2CppException);
                // A non-zero exception pointer becomes a managed exception thrown here, so a
                // native failure never reaches the string conversion below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Calls the native Run with args and wraps the Task it returns. Dispatch is virtual, as in
        /// Title, so a native override of Run is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16776, XrefRangeEnd = 16788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            var il2CppException = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of pointers with one entry per parameter. Run
            // has one parameter, so the array has one slot, which holds the native pointer behind
            // args.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            var intPtr2 = InstructionTransformChangePosition.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
            intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, intPtr2);
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var result = default(global::Il2CppSystem.Threading.Tasks.Task);
            // A zero return pointer yields null instead of a wrapper. Any other pointer is handed
            // to Il2CppObjectPool, which returns a managed Task wrapper for that native object.
            if (obj != IntPtr.Zero)
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object. The chained this(...) call first allocates it with
        /// il2cpp_object_new and binds it to this wrapper, and the body then runs the native
        /// parameterless constructor on it. Without that second step the object would exist without
        /// having run its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16788, XrefRangeEnd = 16805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionTransformChangePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTransformChangePosition>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var intPtr = InstructionTransformChangePosition.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Constructors are called directly through their handle, with no virtual lookup as in
            // Title and Run.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, null, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists. No native constructor runs,
        /// so the pointer must refer to an object of this class that has already been set up.
        /// </summary>
        public InstructionTransformChangePosition(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference-typed native field. The getter reads the pointer stored at the field's offset
        /// and returns null when it is zero. The setter stores the native pointer of the given
        /// wrapper.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.ChangePosition m_Position
        {
            get
            {
                // The offset is fetched from the runtime on each access and added to the object's
                // base address to find the field's slot.
                var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Position);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                var result = default(global::BrareLor.Runtime.Common.ChangePosition);
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies a ChangePosition wrapper for the stored native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ChangePosition>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Position);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        /// <summary>
        /// Unity's Space enum is stored inline in the object, not as a reference. It is therefore
        /// read and written directly at its offset, and because it holds no object reference no
        /// write barrier is used.
        /// </summary>
        public unsafe UnityEngine.Space m_Space
        {
            get
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Space);
                return *(UnityEngine.Space*)(void*)intPtr;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Space);
                *(UnityEngine.Space*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same pattern as m_Position, for a Transition reference: a zero pointer reads back as
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Transition m_Transition
        {
            get
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Transition);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                var result = default(global::BrareLor.Runtime.Common.Transition);
                if (intPtr2 != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Transition>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionTransformChangePosition.NativeFieldInfoPtr_m_Transition);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested native type by name inside the parent's class pointer, so it
            /// relies on the parent's class pointer being set. It then runs the class initializer
            /// and looks up two fields and three method handles, the same way the outer static
            /// constructor does.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr);
                // Field handles for gameObject and tween. The two properties below turn them into
                // offsets within this object.
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_gameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr, "gameObject");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_tween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr, "tween");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr, 100665164);
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr, 100665165);
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr, 100665166);
            }

            /// <summary>
            /// Allocates a new native object of this nested type and runs its native parameterless
            /// constructor on it, in the same order as the outer class's default constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0>.NativeClassPtr))
            {
                var il2CppException = default(IntPtr);
                var intPtr = global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, null, out il2CppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Calls the native method with no arguments and returns its bool result. It is called
            /// directly through its handle, with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16697, XrefRangeEnd = 16701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Run_b__1()
            {
                var il2CppException = default(IntPtr);
                var intPtr = global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
                var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, null, out il2CppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native call returns the bool boxed as an object. Unboxing gives a pointer to
                // the raw value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Binds to an existing native object of this nested type without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// GameObject reference field. A zero pointer reads as null, and writes go through the
            /// GC write barrier, the same way as the outer reference fields.
            /// </summary>
            public unsafe global::UnityEngine.GameObject gameObject
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_gameObject);
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    var result = default(global::UnityEngine.GameObject);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_gameObject);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// The field is typed as the ITweenInput interface, so the pool returns a wrapper of
            /// that interface type for whatever native object is stored there.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_tween);
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    var result = default(global::BrareLor.Runtime.Common.ITweenInput);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ITweenInput>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition.__c__DisplayClass5_0.NativeFieldInfoPtr_tween);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// These handles are set only by this type's static constructor and are read by the
            /// members above.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr_gameObject;
            internal static System.IntPtr NativeFieldInfoPtr_tween;
            internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Vector3_Vector3_Single_0;
            internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition+<Run>d__5")]
        public sealed partial class _Run_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested value type by name inside the parent class, runs its class
            /// initializer, and looks up five fields and two method handles. The wrappers below
            /// read and write these fields in place in the boxed value.
            /// </summary>
            static _Run_d__5()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition>.NativeClassPtr, "<Run>d__5");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr);
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, "<>1__state");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, "<>t__builder");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, "<>4__this");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr_args = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, "args");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, "<>u__1");
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, 100665167);
                global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr, 100665168);
            }

            /// <summary>
            /// Advances the native await state by one step. The wrapper holds a boxed value, so the
            /// box is unboxed to get a pointer to the value's data, which is what the native
            /// instance method of a value type takes as its receiver. Any state changes made by the
            /// call land in this wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16701, XrefRangeEnd = 16768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                var il2CppException = default(IntPtr);
                var intPtr = global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                var obj = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out il2CppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Passes stateMachine as the single native argument, using a one-slot pointer array as
            /// in Run. The method runs on the unboxed data of this wrapper's box, the same way
            /// MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16768, XrefRangeEnd = 16772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var intPtr2 = _Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                var obj = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, (void**)intPtr, out il2CppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Binds to an existing boxed native value of this type.
            /// </summary>
            public _Run_d__5(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new box of this value type. No native constructor is called here.
            /// </summary>
            public _Run_d__5() : base(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5>.NativeClassPtr)) { }

            /// <summary>
            /// The int state is read and written directly in the boxed value's memory at the
            /// field's offset, so writes change this wrapper's box in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder struct found at the field's address
            /// into a new box, so the returned builder is a copy, and changes made to it do not
            /// reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___t__builder);
                    var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(value);
                }
            }

            /// <summary>
            /// Reference back to the owning instance. A zero pointer reads as null, and writes go
            /// through the GC write barrier with the box as the containing object.
            /// </summary>
            public unsafe global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition __4__this
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___4__this);
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    var result = default(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___4__this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// The args reference kept in the value. It uses the same null-on-zero read and
            /// write-barrier store as the other reference fields.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.Args args
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr_args);
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    var result = default(global::BrareLor.Runtime.Common.Args);
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr_args);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// Getter only. Like __t__builder, the awaiter struct is copied into a new box, so the
            /// result is a snapshot of the field's current contents.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionTransformChangePosition._Run_d__5.NativeFieldInfoPtr___u__1);
                    var value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(value);
                }
            }

            /// <summary>
            /// Set only by this type's static constructor. MoveNext, SetStateMachine and the field
            /// properties depend on them.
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
        /// Handles shared by every instance of the outer wrapper. They are set once in its static
        /// constructor and read on each field access and method call.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Position;
        internal static System.IntPtr NativeFieldInfoPtr_m_Space;
        internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
