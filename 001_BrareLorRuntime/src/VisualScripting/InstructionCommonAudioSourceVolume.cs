/*
 * Exposes a native runtime object that adjusts an audio source's volume to managed code, where
 * every member forwards to the native class instead of holding managed state. The static
 * constructors resolve the native class and its field and method pointers once, and all later
 * calls share those pointers. Property accessors read or write object references at the field's
 * offset inside the native object. Methods pass arguments through a pointer array to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested types wrap
 * the closure object and the async state machine that the native Run uses.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
	[System.Serializable]
	public class InstructionCommonAudioSourceVolume : Instruction
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each instance accessor asks
		/// the runtime for the field's offset and adds it to the object's native address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_AudioSource;
		private static readonly nint NativeFieldInfoPtr_m_Volume;
		private static readonly nint NativeFieldInfoPtr_m_Transition;
		/// <summary>
		/// Method handles looked up by metadata token, so each wrapper method below invokes exactly
		/// the native method resolved here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used, so every accessor and method can rely on these handles
		/// being set. The class pointer is stored in Il2CppClassPointerStore so constructors and
		/// Il2CppObjectPool can find the native class, and class initialisation runs before the
		/// field and method lookups.
		/// </summary>
		static InstructionCommonAudioSourceVolume()
		{
			// The native class is found by assembly, namespace and type name, and all lookups
			// below depend on this pointer.
			Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonAudioSourceVolume");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr);
			NativeFieldInfoPtr_m_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, "m_AudioSource");
			NativeFieldInfoPtr_m_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, "m_Volume");
			NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, "m_Transition");
			// The three methods are found by their tokens within this class rather than by name.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, 100664652);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, 100664653);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, 100664654);
		}

		/// <summary>
		/// Dispatch goes through the runtime's virtual lookup on the actual native object, so a
		/// native override in a subclass is the one that runs.
		/// </summary>
		public override unsafe string Title
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12152, XrefRangeEnd = 12156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper has a
				// native object before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
				// No arguments are passed, so the argument array pointer stays null.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// A non-zero exception pointer from the native call is raised here as a managed
				// exception, so the string conversion below only runs after a clean call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12156, XrefRangeEnd = 12168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot on the stack is enough for the single argument, and it stays valid for the
			// whole synchronous invoke.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result is returned as null; any other pointer is wrapped through the pool as
			// a managed Task.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12168, XrefRangeEnd = 12177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InstructionCommonAudioSourceVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// If the native constructor throws, the exception surfaces here after the allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// uses wrappers of this kind for returned pointers.
		/// </summary>
		public InstructionCommonAudioSourceVolume(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The getter reads the reference stored at the field's offset and returns null for a zero
		/// pointer. The setter goes through the GC write barrier so the native collector records
		/// the new reference, and assigning null stores zero.
		/// </summary>
		public unsafe PropertyGetGameObject m_AudioSource
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSource);
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(valuePointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_AudioSource, applied to the volume value's object
		/// reference.
		/// </summary>
		public unsafe PropertyGetDecimal m_Volume
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume);
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(valuePointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, for the reference that holds the transition settings.
		/// </summary>
		public unsafe Transition m_Transition
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition);
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<Transition>(valuePointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonAudioSourceVolume+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_audioSource;
			private static readonly nint NativeFieldInfoPtr_tween;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
			private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

			static __c__DisplayClass5_0()
			{
				// The nested class is found through the outer class pointer and its nested name,
				// so the outer class pointer has to be resolved for this lookup to succeed.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "audioSource");
				NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "tween");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664655);
				NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664656);
				NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664657);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				// Allocates a fresh native closure object and runs its native constructor on it,
				// in the same order as the outer constructor.
				nint exception;
				nint* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12080, XrefRangeEnd = 12084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Run_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reference to the Unity AudioSource captured for the lambdas, read and written at its
			/// field offset with the same write-barrier rule as the outer fields.
			/// </summary>
			public unsafe AudioSource audioSource
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
					nint valuePointer = *(nint*)fieldAddress;
					return valuePointer == 0 ? null : Il2CppObjectPool.Get<AudioSource>(valuePointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured tween reference, shared by the lambdas through this closure object; a zero
			/// pointer reads as null.
			/// </summary>
			public unsafe ITweenInput tween
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween);
					nint valuePointer = *(nint*)fieldAddress;
					return valuePointer == 0 ? null : Il2CppObjectPool.Get<ITweenInput>(valuePointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonAudioSourceVolume+<Run>d__5")]
		public sealed class _Run_d__5 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_args;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Run_d__5()
			{
				Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCommonAudioSourceVolume>.NativeClassPtr, "<Run>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664658);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100664659);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12084, XrefRangeEnd = 12148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// Unboxing yields the address of the struct data inside the box, so state changes
				// made by MoveNext land in the same box this wrapper points to.
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12148, XrefRangeEnd = 12152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the method runs on the unboxed data while the state machine
				// argument is passed as an object pointer.
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public _Run_d__5(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new box of the struct type without calling any native constructor, so
			/// its fields start with the values the allocation provides.
			/// </summary>
			public _Run_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr)) { }

			/// <summary>
			/// The state int is read and written directly at its offset; being a plain value, it
			/// needs no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Boxing copies the builder out of the field, so changes to the returned value are not
			/// written back, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Reference to the instruction that started Run, stored with a write barrier like the
			/// other object fields.
			/// </summary>
			public unsafe InstructionCommonAudioSourceVolume __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint valuePointer = *(nint*)fieldAddress;
					return valuePointer == 0 ? null : Il2CppObjectPool.Get<InstructionCommonAudioSourceVolume>(valuePointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The args passed to Run, kept in the state machine so later MoveNext steps can reach
			/// them.
			/// </summary>
			public unsafe Args args
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
					nint valuePointer = *(nint*)fieldAddress;
					return valuePointer == 0 ? null : Il2CppObjectPool.Get<Args>(valuePointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy of the field, so mutating
			/// it does not change the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
