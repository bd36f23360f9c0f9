/*
 * Wraps a native IL2CPP object of the quest instruction type so that managed code can read and
 * write its three fields and call its Title getter, Run method and constructor. The static
 * constructor resolves the native class, field and method handles once, and every accessor then
 * reads or writes raw memory at a field's offset or invokes a method through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions. The nested class exposes Run's async state machine in the same way and
 * unboxes it before calling its methods.
 */
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace BrareLor.Runtime.Quests
{
	[Serializable]
	public class InstructionQuestsTaskComplete : Instruction
	{
		/// <summary>
		/// The getter asks il2cpp_object_get_virtual_method for the method that matches the
		/// object's runtime class, so a native subclass override of Title is the one invoked. The
		/// native string result is then converted to a managed string.
		/// </summary>
		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951740, XrefRangeEnd = 951744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded, so this call serves only as a null check on the
				// wrapped pointer before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// The native call reports a failure through the out pointer rather than by
				// throwing, so this check must come before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored at the field's offset. A zero pointer yields null,
		/// and any other pointer is turned into a wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe PropertyGetGameObject m_Journal
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-at-offset read and write-barrier store as m_Journal, typed as
		/// PickTask.
		/// </summary>
		public unsafe PickTask m_Task
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PickTask>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool holds no object reference, so both the read and the write go straight to memory
		/// without a write barrier.
		/// </summary>
		public unsafe bool m_WaitToComplete
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and the
		/// parameterless constructor both depend on this.
		/// </summary>
		public InstructionQuestsTaskComplete(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951744, XrefRangeEnd = 951756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One slot is enough because the native Run takes exactly one parameter. The slot
			// holds the native pointer of args.
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951756, XrefRangeEnd = 951764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionQuestsTaskComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[ObfuscatedName("BrareLor.Runtime.Quests.InstructionQuestsTaskComplete+<Run>d__5")]
		public sealed class _Run_d__5 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Run_d__5()
			{
				// The nested class is located through the outer class pointer, and the native
				// class is initialised before its fields and methods are looked up.
				Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, "<Run>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
				// Methods are found by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663988);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663989);
			}

			public _Run_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance with il2cpp_object_new but calls no native
			/// constructor on it.
			/// </summary>
			public _Run_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state machine's current state, stored as a plain int at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field offset into a new native object and
			/// wraps that object. No setter exists, so the builder cannot be replaced through this
			/// wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, @field));
				}
			}

			/// <summary>
			/// The instruction object that owns this Run invocation, read and written the same way
			/// as the outer class's reference fields.
			/// </summary>
			public unsafe InstructionQuestsTaskComplete __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionQuestsTaskComplete>(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Args value handed to Run, kept here so that later MoveNext steps can reach it.
			/// </summary>
			public unsafe Args args
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Args>(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed the same way as the builder. The awaiter is for a Task&lt;bool&gt; that Run
			/// waits on.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, @field));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951736, XrefRangeEnd = 951740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* parameters = stackalloc IntPtr[1];
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// il2cpp_object_unbox yields the address of the struct data, which is what a
				// native value-type method expects in place of the boxed object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951688, XrefRangeEnd = 951736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// MoveNext takes no arguments, so null is passed for the parameter array. As in
				// SetStateMachine, it runs against the unboxed data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These static handles are empty until the static constructor fills them, and every
		/// property and method above reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Journal;

		private static readonly IntPtr NativeFieldInfoPtr_m_Task;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaitToComplete;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds the class by assembly, namespace and type name, and initialises it natively before
		/// resolving field handles by name and method handles by metadata token.
		/// </summary>
		static InstructionQuestsTaskComplete()
		{
		    Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "InstructionQuestsTaskComplete");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr);
		    NativeFieldInfoPtr_m_Journal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, "m_Journal");
		    NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, "m_Task");
		    NativeFieldInfoPtr_m_WaitToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, "m_WaitToComplete");
		    NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, 100663985);
		    NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, 100663986);
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskComplete>.NativeClassPtr, 100663987);
		}
	}
}
