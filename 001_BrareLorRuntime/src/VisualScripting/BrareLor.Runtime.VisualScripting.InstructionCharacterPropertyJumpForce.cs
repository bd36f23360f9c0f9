/*
 * Wraps a native IL2CPP class, InstructionCharacterPropertyJumpForce, so managed code can read its
 * fields and call its methods through Il2CppInterop. A static constructor on each type resolves
 * the native class and caches field and method handles in static IntPtr fields, and every property
 * and method then works from those handles plus the wrapped object's native pointer. Calls go
 * through il2cpp_runtime_invoke with an argument pointer array, then check the returned exception
 * pointer and convert the result. Reference fields are read at a field offset and written through
 * a GC write barrier. Two nested wrappers expose a native object holding a character and a tween,
 * and a native value type with state, builder, args and awaiter fields plus MoveNext and
 * SetStateMachine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public partial class InstructionCharacterPropertyJumpForce : TInstructionCharacterProperty
	{
		/// <summary>
		/// Runs once, before the first use of the type, so every cached handle below is filled
		/// before any property or method reads it.
		/// </summary>
		static InstructionCharacterPropertyJumpForce()
		{
			// The native class is found by assembly file, namespace and class name; the field and
			// method lookups below all depend on this pointer.
			Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyJumpForce");
			// Initializes the native class's statics before any instance is made or any method is
			// invoked on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr);
			// Field handles are looked up by name; their offsets are read on every access rather
			// than cached as numbers.
			NativeFieldInfoPtr_m_JumpForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, "m_JumpForce");
			NativeFieldInfoPtr_m_Transition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, "m_Transition");
			// Method handles are looked up by metadata token instead of by name.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, 100664460);
		}

		public override unsafe string Title
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9620, XrefRangeEnd = 9624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only as a guard on this wrapper; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The handle is resolved through il2cpp_object_get_virtual_method against the
				// actual native object, so an override in a native subclass is the one called; no
				// arguments are passed, hence the null argument array.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Run virtually with args as its single argument and wraps the native
		/// Task it returns.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9624, XrefRangeEnd = 9636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the native pointer of args; il2cpp_runtime_invoke reads
			// its arguments from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer from native code becomes null; any other pointer is wrapped through
			// Il2CppObjectPool.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native object first through the IntPtr constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9636, XrefRangeEnd = 9644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionCharacterPropertyJumpForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The constructor handle is invoked directly, not through virtual lookup, because it
			// must run exactly this class's constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; every
		/// wrapper returned from the object pool comes through a constructor like this.
		/// </summary>
		public InstructionCharacterPropertyJumpForce(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native m_JumpForce reference field in place on the wrapped object.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.ChangeDecimal m_JumpForce
		{
			get
			{
				// The field address is the object's native pointer plus the field offset taken
				// from the cached handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyJumpForce.NativeFieldInfoPtr_m_JumpForce));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::BrareLor.Runtime.Common.ChangeDecimal result;
				// A zero reference in the field reads back as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ChangeDecimal>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyJumpForce.NativeFieldInfoPtr_m_JumpForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as m_JumpForce, applied to the native
		/// m_Transition field.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.Transition m_Transition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyJumpForce.NativeFieldInfoPtr_m_Transition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::BrareLor.Runtime.Common.Transition result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Transition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyJumpForce.NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyJumpForce+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The nested class is resolved by name inside the outer class's native pointer rather
			/// than by assembly and namespace.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				// Handles for the character and tween fields back the two properties below.
				__c__DisplayClass4_0.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "character");
				__c__DisplayClass4_0.NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
				__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664461);
				__c__DisplayClass4_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664462);
				__c__DisplayClass4_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664463);
			}

			[CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native parameterless method and returns its bool result.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9546, XrefRangeEnd = 9550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Run_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool as a boxed object, so the value is read from
				// the unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating a new one.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native character reference; zero reads as null, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe global::BrareLor.Runtime.Characters.Character character
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_character));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::BrareLor.Runtime.Characters.Character result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Characters.Character>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern for the tween field, wrapped as ITweenInput.
			/// </summary>
			public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_tween));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::BrareLor.Runtime.Common.ITweenInput result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ITweenInput>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by this nested class's static constructor; all are zero until it
			/// runs.
			/// </summary>
			internal static System.IntPtr NativeFieldInfoPtr_character;
			internal static System.IntPtr NativeFieldInfoPtr_tween;
			internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
			internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
		}

		[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyJumpForce+<Run>d__4")]
		public sealed partial class _Run_d__4 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested value type by name inside the outer class and caches handles for
			/// its five fields and two methods.
			/// </summary>
			static _Run_d__4()
			{
				Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyJumpForce>.NativeClassPtr, "<Run>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
				_Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
				_Run_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
				_Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
				_Run_d__4.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
				_Run_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
				_Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664464);
				_Run_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664465);
			}

			/// <summary>
			/// Runs the native MoveNext on this value type's data.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9550, XrefRangeEnd = 9616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The wrapper holds a boxed instance, but native instance methods of a value type
				// take a pointer to the raw data, so the object is unboxed before the call.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9616, XrefRangeEnd = 9620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The state machine argument goes in a one-slot argument array, and the target is
				// unboxed as in MoveNext.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _Run_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance; no native constructor is invoked, so the
			/// fields start at their default values.
			/// </summary>
			public _Run_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is a plain int stored inside the boxed data, so it is read and written in
			/// place by offset, with no write barrier since it is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Has no setter; the getter boxes the AsyncTaskMethodBuilder stored at the field
			/// address into a new native object.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___t__builder));
					// Boxing copies the struct, so changes made through the returned wrapper are
					// not written back into this field.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reads and writes the native reference to the owning instruction; zero reads as null,
			/// and writes go through the GC write barrier.
			/// </summary>
			public unsafe global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyJumpForce __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyJumpForce result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyJumpForce>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for the args reference held in the value type.
			/// </summary>
			public unsafe global::BrareLor.Runtime.Common.Args args
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr_args));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::BrareLor.Runtime.Common.Args result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy with no setter, so edits
			/// to it do not reach the stored field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Handles filled by the static constructor of _Run_d__4 and used by its properties and
			/// methods.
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
		/// Handles filled by the outer static constructor; the properties and methods of
		/// InstructionCharacterPropertyJumpForce depend on them being set first.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_JumpForce;
		internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
