/*
 * Lets managed code read and write the fields of a native quest-task object and call its methods
 * through the IL2CPP runtime API. Each property finds a field's address by adding the
 * runtime-reported offset of a cached field handle to the object's native pointer. Reference
 * fields are read through the object pool and written through a GC write barrier. Each method
 * packs its arguments into a stack-allocated pointer array, invokes a cached native method on this
 * object, and turns any native exception into a managed one. The nested value type wraps the state
 * of the asynchronous Abandon operation; its static constructor finds its class through the outer
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests;

public partial class Tasks : Il2CppSystem.Object
{
	[ObfuscatedName("BrareLor.Runtime.Quests.Tasks+<Abandon>d__33")]
	public sealed partial class _Abandon_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state integer, resolved by name in the static constructor and
		/// turned into a byte offset on every access of __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the async builder struct read by __t__builder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handles for the remaining native fields, looked up by their exact native names in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr_taskId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they must stay
		/// paired with this class's native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once, before any member of this type is used, and fills every handle above from the
		/// native class.
		/// </summary>
		static _Abandon_d__33()
		{
			// The nested class is found by name inside the outer class, so Tasks' native class
			// pointer must already be registered when this runs.
			Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "<Abandon>d__33");
			// Forces the native class initializer to run before its fields and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr);
			// Names include the angle-bracket forms exactly as the native class declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "quest");
			NativeFieldInfoPtr_taskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "taskId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, "<>u__1");
			// Both method lookups use the class pointer stored just above, so that assignment must
			// come first.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr, 100663442);
		}

		/// <summary>
		/// Runs the native state machine's next step on this instance, passing no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945876L, XrefRangeEnd = 945911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// As a value type, the wrapper holds a boxed object, so the box is unboxed to give the
			// native instance method a pointer to the raw struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// A non-zero exception pointer from the runtime is raised here as a managed exception;
			// zero means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a state machine to the native method, unboxing this instance the same way
		/// MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945911L, XrefRangeEnd = 945916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, holding the state machine's native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native boxed instance without allocating.
		/// </summary>
		public _Abandon_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class; no native constructor is invoked.
		/// </summary>
		public _Abandon_d__33()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Abandon_d__33>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state integer directly in native memory at the object pointer plus
		/// the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reinterprets the four bytes at the field address as an int.
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				// A plain int needs no GC write barrier, unlike the reference fields further down.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Read-only; there is no setter, so the builder field can't be replaced from managed code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the struct found at the field address into a new native object and wraps
				// that box, so changes made through the result go to the box and not to this
				// field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, fieldAddress));
			}
		}
	}

	/// <summary>
	/// Reference field holding the task entries; the same read and write pattern is used by every
	/// reference property below.
	/// </summary>
	public unsafe TaskEntries m_Tasks
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tasks);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is unset, and it is returned as null rather
			// than as a wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are wrapped through the object pool instead of with a fresh
			// constructor call.
			return Il2CppObjectPool.Get<TaskEntries>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the native field.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stored through the GC write barrier so the native collector sees the new reference;
			// a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tasks), valuePointer);
		}
	}

	/// <summary>
	/// Journal reference field; a null getter result means no journal is stored.
	/// </summary>
	public unsafe Journal m_Journal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Journal>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field behind the activate event; assigning it replaces the whole delegate, while
	/// add and remove calls go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventActivate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventActivate);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventActivate), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field for deactivation, read and written the same way as EventActivate.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventDeactivate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventDeactivate);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventDeactivate), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field for completion; null when the native field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventComplete
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventComplete);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventComplete), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field for abandonment; remove_EventAbandon edits it through native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventAbandon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAbandon);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventAbandon), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field for failure, also reachable through add_EventFail and remove_EventFail.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventFail
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventFail);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventFail), valuePointer);
		}
	}

	/// <summary>
	/// Delegate field for value changes, also reachable through add_EventValueChange and
	/// remove_EventValueChange.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest, int> EventValueChange
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValueChange);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Quest, int>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventValueChange), valuePointer);
		}
	}

	/// <summary>
	/// Removes a handler by passing its native pointer to the native remove accessor; a null
	/// handler is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946521L, XrefRangeEnd = 946526L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EventAbandon(Il2CppSystem.Action<Quest, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The receiver here is the object pointer itself, not an unboxed one, because Tasks is a
		// reference type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventAbandon_Public_rem_Void_Action_2_Quest_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds a failure handler through the native add accessor rather than by assigning EventFail.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946526L, XrefRangeEnd = 946531L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EventFail(Il2CppSystem.Action<Quest, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventFail_Public_add_Void_Action_2_Quest_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a failure handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946531L, XrefRangeEnd = 946536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EventFail(Il2CppSystem.Action<Quest, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventFail_Public_rem_Void_Action_2_Quest_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds a value-change handler through the native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946536L, XrefRangeEnd = 946541L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EventValueChange(Il2CppSystem.Action<Quest, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventValueChange_Public_add_Void_Action_2_Quest_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a value-change handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946541L, XrefRangeEnd = 946546L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EventValueChange(Il2CppSystem.Action<Quest, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventValueChange_Public_rem_Void_Action_2_Quest_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native evaluation for one quest and returns its Task&lt;bool&gt; without waiting,
	/// so the caller must await or observe it to get the result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 946748L, RefRangeEnd = 946751L, XrefRangeStart = 946738L, XrefRangeEnd = 946748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> EvaluateQuestOnChangeTask(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(quest);
		// The returned pointer is a native object, not a bool; the bool only becomes available
		// when the task completes.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateQuestOnChangeTask_Private_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Threading.Tasks.Task<bool> result;
		// A zero return pointer yields null instead of a wrapper.
		if (!(returned == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(returned);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Hands the journal to the native Setup method; a null journal is sent as a zero pointer.
	/// </summary>
	[CallerCount(417)]
	[CachedScanResults(RefRangeStart = 20789L, RefRangeEnd = 21206L, XrefRangeStart = 20789L, XrefRangeEnd = 21206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(Journal journal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(journal);
		// Invoked on this object's own pointer, after the non-null check above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_Journal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native parameterless constructor on it;
	/// the constructor needs an existing instance, so the order can't be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 946751L, XrefRangeEnd = 946755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tasks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tasks>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Exceptions thrown by the native constructor are raised here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no allocation and no native constructor.
	/// </summary>
	public Tasks(IntPtr pointer)
		: base(pointer)
	{
	}
}
