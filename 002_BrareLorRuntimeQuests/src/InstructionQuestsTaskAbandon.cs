/*
 * Wraps a native IL2CPP object of the `InstructionQuestsTaskAbandon` class so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, field and method handles once. Property accessors then reach each field at object pointer
 * plus field offset. Methods pass their arguments as pointer arrays to `il2cpp_runtime_invoke` and
 * rethrow any native exception as a managed one. The nested `_Run_d__5` type exposes the native
 * async state machine behind `Run` in the same way.
 */
using System;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.Quests;

/// <summary>
/// Holds only a pointer to a native object; every member below works through the static handles set
/// up in the static constructor.
/// </summary>
[Serializable]
public class InstructionQuestsTaskAbandon : Instruction
{
	/// <summary>
	/// Proxies the native nested value type `&lt;Run&gt;d__5`; the managed wrapper points at a
	/// boxed instance, and its accessors address fields relative to that box.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.InstructionQuestsTaskAbandon+<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// A plain 32-bit integer is read and written in place; no GC write barrier is needed
		/// because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the native field offset; for
				// example, an object at 0x2000 with offset 16 gives 0x2010.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter, so the builder field can be read through this wrapper but not replaced.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the struct found at the field address into a new native object, so changes
				// made through the returned wrapper do not write back into this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe InstructionQuestsTaskAbandon __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; any other value is turned into a managed wrapper by
				// `Il2CppObjectPool`.
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionQuestsTaskAbandon>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. Assigning null stores a zero pointer, because the value is converted
				// with the non-checking `Il2CppObjectBaseToPtr`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Args args
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Args>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Like `__t__builder`, this getter returns a boxed snapshot of the awaiter struct and
		/// provides no setter.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// These handles stay zero until the static constructor fills them in; every accessor and
		/// method depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Run_d__5()
		{
			// The nested type is found through the outer class pointer, so
			// `InstructionQuestsTaskAbandon` must resolve before this type can.
			Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, "<Run>d__5");
			// The class is initialised before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663984);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951612, XrefRangeEnd = 951660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// The native method belongs to a value type and expects a pointer to the unboxed data
			// as `this`, so the box is unboxed first; it takes no arguments, so the argument array
			// is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr, out val);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951660, XrefRangeEnd = 951664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Uses a one-slot argument array holding the native pointer of `stateMachine`, or zero
			// if it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public _Run_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type; no native constructor runs, so its fields start
		/// zeroed.
		/// </summary>
		public _Run_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
		{
		}
	}

	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951664, XrefRangeEnd = 951668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Field and method handles of the outer class, filled once by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Journal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Task;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitToComplete;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference field, read through the object pool and written through the GC write barrier
	/// like the nested type's reference fields.
	/// </summary>
	public unsafe PropertyGetGameObject m_Journal
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe PickTask m_Task
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<PickTask>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool m_WaitToComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete);
			// The bool is stored as one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Forwards to the native virtual `Run`, which takes one argument and returns a native `Task`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951668, XrefRangeEnd = 951680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		// Looks up the override on the runtime class, then invokes it with `args` passed as the
		// only slot of the argument array.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result becomes null; otherwise the returned task is wrapped from the pool.
		return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val2);
	}

	/// <summary>
	/// First allocates an uninitialised native object through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951680, XrefRangeEnd = 951688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InstructionQuestsTaskAbandon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out val);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native pointer; the pool and field accessors use this to create wrappers.
	/// </summary>
	public InstructionQuestsTaskAbandon(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionQuestsTaskAbandon()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "InstructionQuestsTaskAbandon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr);
		// Field handles are found by their native field names, and method handles by token. C#
		// runs this constructor before any member of the class is first used.
		NativeFieldInfoPtr_m_Journal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, "m_Journal");
		NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, "m_Task");
		NativeFieldInfoPtr_m_WaitToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, "m_WaitToComplete");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionQuestsTaskAbandon>.NativeClassPtr, 100663982);
	}
}
