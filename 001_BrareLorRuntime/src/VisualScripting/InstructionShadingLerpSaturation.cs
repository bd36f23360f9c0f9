/*
 * Exposes a native IL2CPP class and two nested native types to managed code through thin wrappers.
 * Every member first gets the wrapper's native pointer. Methods then run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception, and the result is turned back into a
 * managed wrapper or value. Fields are read and written in place at offsets the runtime reports.
 * The static constructors resolve the class, field and method handles that every member relies on.
 * The first nested type holds captured state (this, args, tween) for Run, and the second is a
 * value type with a state field, a task builder, an awaiter and MoveNext/SetStateMachine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public partial class InstructionShadingLerpSaturation : TInstructionShading
	{
		/// <summary>
		/// Title is looked up with il2cpp_object_get_virtual_method on the actual native object, so
		/// a native override of the getter is the one that runs.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14822, XrefRangeEnd = 14826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded: the call only checks that the wrapper still has a
				// native pointer, and fails before any native work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument pointer is null because the getter takes no parameters.
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// If the native call threw, this raises it as a managed exception, so the string
				// conversion below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(native);
			}
		}

		/// <summary>
		/// Run passes args to the native method and dispatches virtually. It returns a Task
		/// wrapper, or null when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14826, XrefRangeEnd = 14838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the only parameter. A null args becomes a zero
			// pointer rather than an error here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = native;
			// The pool returns a wrapper for the native Task pointer, so the caller gets a managed
			// object bound to the same native task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates the bare native object,
		/// and then the native parameterless constructor runs on it. Without the second step the
		/// object would keep whatever state allocation alone leaves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14838, XrefRangeEnd = 14843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionShadingLerpSaturation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr))
		{
			// The constructor is invoked directly, not through virtual lookup, because
			// constructors are not dispatched.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// other constructor use this to bind a wrapper to a pointer.
		/// </summary>
		public InstructionShadingLerpSaturation(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer is stored and the class initialised first, because
		/// every field and method lookup after it takes that pointer as input.
		/// </summary>
		static InstructionShadingLerpSaturation()
		{
			Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShadingLerpSaturation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr);
			// Fields are resolved by name and methods by metadata token. Both handles are cached
			// in the static fields at the bottom of the class.
			NativeFieldInfoPtr_m_Saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, "m_Saturation");
			NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, "m_Transition");
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, 100664989);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, 100664991);
		}

		/// <summary>
		/// The getter reads the reference stored at the field's offset and maps zero to null. The
		/// setter writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
		/// records the new reference.
		/// </summary>
		public unsafe PropertyGetDecimal m_Saturation
		{
			get
			{
				// The offset is fetched from the field handle on each access, so the field
				// position always comes from the runtime.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Saturation));
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Saturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same read and write pattern as m_Saturation, applied to the m_Transition field and
		/// wrapped as Transition.
		/// </summary>
		public unsafe Transition m_Transition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Transition>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpSaturation+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same two-step construction as the outer class: native allocation, then the
			/// native constructor.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the captured native callback and returns its boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14767, XrefRangeEnd = 14771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Run_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool, and unboxing yields a pointer to its data
				// that is read directly. The read assumes the native side returned a box and not
				// zero.
				return *(bool*)IL2CPP.il2cpp_object_unbox(native);
			}

			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The nested class is found through the outer class pointer, so that pointer must
			/// already be resolved when this runs.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				// These three fields are the captured state: the owning instruction, the Run
				// arguments and the tween.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "args");
				NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664992);
				NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664993);
				NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664994);
			}

			/// <summary>
			/// Each captured reference uses the same offset read and barrier write as the outer
			/// fields. A zero pointer reads as null.
			/// </summary>
			public unsafe InstructionShadingLerpSaturation __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num = *(nint*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<InstructionShadingLerpSaturation>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Args args
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
					nint num = *(nint*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<Args>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ITweenInput tween
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
					nint num = *(nint*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<ITweenInput>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled once by the static constructor above and shared by every instance of
			/// this nested type.
			/// </summary>
			internal static System.IntPtr NativeFieldInfoPtr___4__this;
			internal static System.IntPtr NativeFieldInfoPtr_args;
			internal static System.IntPtr NativeFieldInfoPtr_tween;
			internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0;
			internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
		}

		[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpSaturation+<Run>d__4")]
		public sealed partial class _Run_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The type is a native value type, so the method gets the unboxed data pointer, not
			/// the box. Native instance methods on value types take their fields through that
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14771, XrefRangeEnd = 14818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each call changes the state stored in the boxed native data that this wrapper
				// points to.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same unboxed-pointer call as MoveNext, with the state machine passed as a
			/// one-slot argument array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14818, XrefRangeEnd = 14822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _Run_d__4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance but runs no native constructor, so its fields
			/// start as the allocation leaves them.
			/// </summary>
			public _Run_d__4()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
			{
			}

			static _Run_d__4()
			{
				// As with the closure class, this is resolved as a nested type of the outer class
				// and depends on the outer class pointer.
				Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpSaturation>.NativeClassPtr, "<Run>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664995);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664996);
			}

			/// <summary>
			/// The state is a plain int read and written at its offset inside the boxed data. No
			/// write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct field. The getter boxes a copy of its current bytes, so
			/// changes made through the returned wrapper do not reach the field, and no setter is
			/// offered.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)intPtr));
				}
			}

			/// <summary>
			/// The owning instruction is held here as a reference, using the same null mapping and
			/// barrier write as the other reference fields.
			/// </summary>
			public unsafe InstructionShadingLerpSaturation __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num = *(nint*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<InstructionShadingLerpSaturation>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The arguments given to Run are kept here across MoveNext calls.
			/// </summary>
			public unsafe Args args
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
					nint num = *(nint*)intPtr;
					return (num == 0) ? null : Il2CppObjectPool.Get<Args>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy of the struct at its
			/// offset, not as a live view of the field.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)intPtr));
				}
			}

			/// <summary>
			/// Handles for the value type's fields and methods, set only by its static constructor.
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
		/// Handles for the outer class, resolved in its static constructor. Every member above
		/// reads them, so they must be set before any wrapper is used.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Saturation;
		internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
