/*
 * Wraps a native quest-tracking object so managed code can read its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class once, then caches
 * field handles by name and method handles by token. The properties and methods use those handles
 * in one of two ways. Field access adds the field's offset to the object pointer. Method calls
 * pass arguments as a one-slot pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception before the result is read. Value results are unboxed, while object results become
 * wrappers through Il2CppObjectPool, with a zero pointer turned into null. The nested classes
 * expose the fields of the async Activate, Deactivate, Complete, Abandon and Fail runs, which can
 * be stepped by hand, and each is found under the Quests class handle, so that handle must be
 * resolved first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.Quests;

[Serializable]
public partial class Quests : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native get and set methods rather than reading memory, so whatever those
	/// accessors do runs on each access; m_Quests below has the same type but touches the field
	/// directly.
	/// </summary>
	public unsafe QuestEntries Entries
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call is kept so that a wrapper with no native object
			// fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			// The getter takes no arguments, so a null argument array is passed to the invoke
			// call.
			IntPtr* intPtr = null;
			// obj receives the native exception object, which is zero when the call returned
			// normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_get_Entries_Public_get_QuestEntries_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			// Checked before the return pointer is used, so a failed native getter becomes a
			// managed exception instead of a wrapper built from whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is handed to the pool, which supplies
			// the QuestEntries wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestEntries>(intPtr3);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, and one argument needs
			// one slot; for a reference type the slot holds the object pointer itself, so a null
			// value passes zero and the native setter receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored because the native setter returns void; only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_set_Entries_Public_set_Void_QuestEntries_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Raw field access: no native code runs, so this sees and changes exactly what is stored in
	/// the m_Quests field, bypassing the Entries accessors.
	/// </summary>
	public unsafe QuestEntries m_Quests
	{
		get
		{
			// The field's address is the object's base plus the byte offset reported by the
			// runtime; with a base of 0x1000 and an offset of 0x18 the pointer is read from
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_m_Quests);
			// The field holds a reference, so the value at that address is itself an object
			// pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestEntries>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_m_Quests);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-guarded write as m_Quests, for the Journal-typed field; a zero
	/// field reads back as null.
	/// </summary>
	public unsafe Journal m_Journal
	{
		get
		{
			// Offset lookup is repeated on each read; nothing here caches the computed address, so
			// it stays correct for whichever object this wrapper points at.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_m_Journal);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Journal>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_m_Journal);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the EventTrack field directly; assigning here replaces the stored delegate
	/// as a whole, without going through add_EventTrack or remove_EventTrack.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest> EventTrack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_EventTrack);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The stored delegate comes back as an Il2CppSystem.Action<Quest> wrapper, or null
			// when no delegate is stored.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_EventTrack);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as EventTrack, for the EventUntrack field; setting null stores
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<Quest> EventUntrack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_EventUntrack);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests.NativeFieldInfoPtr_EventUntrack);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands the delegate to the native add accessor, so the native side decides how it joins any
	/// handlers already stored; contrast the EventTrack setter, which overwrites the field.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945673, XrefRangeEnd = 945678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EventTrack(Il2CppSystem.Action<Quest> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return value is unused because the accessor returns void; only a raised native
		// exception is acted on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_add_EventTrack_Public_add_Void_Action_1_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor; what happens when the delegate was never
	/// added is left to that native method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945678, XrefRangeEnd = 945683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EventTrack(Il2CppSystem.Action<Quest> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The single argument slot carries the delegate's object pointer, or zero if null was
		// passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_remove_EventTrack_Public_rem_Void_Action_1_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for EventUntrack; same argument and exception handling as
	/// add_EventTrack, but through its own method handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945683, XrefRangeEnd = 945688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EventUntrack(Il2CppSystem.Action<Quest> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_add_EventUntrack_Public_add_Void_Action_1_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for EventUntrack, paired with add_EventUntrack.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945688, XrefRangeEnd = 945693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EventUntrack(Il2CppSystem.Action<Quest> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_remove_EventUntrack_Public_rem_Void_Action_1_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the journal's object pointer to the native Setup method; a null journal arrives there
	/// as a zero pointer, and any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(417)]
	[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(Journal journal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(journal);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Setup_Public_Void_Journal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// State is a value type, so the native call returns it boxed; the box is unboxed to a pointer
	/// to its data, which is then dereferenced to copy the value out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945693, XrefRangeEnd = 945705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State GetState(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_GetState_Public_State_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the unbox below: the return pointer is only meaningful when the native
		// call completed without an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads sizeof(State) bytes from the box's data area, so the managed State must match the
		// native layout.
		return *(State*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A bool result also comes back boxed; the box's data is read as one bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 945717, RefRangeEnd = 945720, XrefRangeStart = 945705, XrefRangeEnd = 945717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing happens only after the exception check, so a thrown native exception never
		// reaches this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native query taking a Quest; result unboxed the same way as IsActive. Nothing here relates
	/// its answer to IsActive's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945720, XrefRangeEnd = 945732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInactive(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native IsCompleted query; returns the unboxed bool from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945732, XrefRangeEnd = 945744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCompleted(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native IsAbandoned query with the same one-argument, boxed-bool calling pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945744, XrefRangeEnd = 945756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAbandoned(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native IsFailed query; a null quest is passed on as a zero pointer, and the native method
	/// decides the result or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945756, XrefRangeEnd = 945768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFailed(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native IsTracking query; the result is read from the boxed bool after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945768, XrefRangeEnd = 945780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTracking(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_IsTracking_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native Task&lt;bool&gt; as a wrapper as soon as the native method returns; the
	/// outcome is read from that task, and a zero pointer becomes null instead of a task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945790, RefRangeEnd = 945791, XrefRangeStart = 945780, XrefRangeEnd = 945790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> Activate(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Activate_Public_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The task is an Il2CppSystem task, not a System.Threading.Tasks one, so it has to be
		// inspected through the interop wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Same shape as Activate: one Quest argument, a native Task&lt;bool&gt; returned as a wrapper,
	/// or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945801, RefRangeEnd = 945802, XrefRangeStart = 945791, XrefRangeEnd = 945801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> Deactivate(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Deactivate_Public_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Native Complete call returning a task wrapper; any exception thrown synchronously by the
	/// native method is rethrown before the task is wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945812, RefRangeEnd = 945813, XrefRangeStart = 945802, XrefRangeEnd = 945812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> Complete(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Complete_Public_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Native Abandon call returning a Task&lt;bool&gt; wrapper; the nested _Abandon_d__22 class
	/// exposes the fields of an async run of this kind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945823, RefRangeEnd = 945824, XrefRangeStart = 945813, XrefRangeEnd = 945823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> Abandon(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Abandon_Public_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Native Fail call; unlike Track and Untrack below, its result arrives through a task rather
	/// than as an immediate bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945834, RefRangeEnd = 945835, XrefRangeStart = 945824, XrefRangeEnd = 945834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> Fail(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Fail_Public_Task_1_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr3);
	}

	/// <summary>
	/// Returns a plain bool immediately, unboxed from the native result, instead of a task like the
	/// state-changing methods above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945855, RefRangeEnd = 945856, XrefRangeStart = 945835, XrefRangeEnd = 945855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Track(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Track_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native Untrack call paired with Track, with the same boxed-bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 945871, RefRangeEnd = 945872, XrefRangeStart = 945856, XrefRangeEnd = 945871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Untrack(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr_Untrack_Public_Boolean_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of the Quests class and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945872, XrefRangeEnd = 945876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// The native constructor takes no arguments, so null is passed as the argument array; a
		// native exception here is rethrown after the object was already allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object is used
	/// in whatever state it is in.
	/// </summary>
	public Quests(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles: set once by the static constructor and read by the matching properties to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Quests;

	private static readonly IntPtr NativeFieldInfoPtr_m_Journal;

	private static readonly IntPtr NativeFieldInfoPtr_EventTrack;

	private static readonly IntPtr NativeFieldInfoPtr_EventUntrack;

	/// <summary>
	/// Method handles, one per native method or accessor; each is passed to il2cpp_runtime_invoke
	/// by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_QuestEntries_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Public_set_Void_QuestEntries_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EventTrack_Public_add_Void_Action_1_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EventTrack_Public_rem_Void_Action_1_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EventUntrack_Public_add_Void_Action_1_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EventUntrack_Public_rem_Void_Action_1_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Journal_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTracking_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Task_1_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Task_1_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Task_1_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abandon_Public_Task_1_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Task_1_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_Untrack_Public_Boolean_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fills the class pointer and every handle declared above before any member uses them; a
	/// wrapper call made with an unresolved handle would pass zero to the runtime.
	/// </summary>
	static Quests()
	{
		// Finds the native class by assembly file, namespace and class name; this must come first,
		// because every field, method and nested-type lookup after it starts from this pointer.
		Il2CppClassPointerStore<Quests>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Quests");
		// Runs the native class initialisation so the class is ready before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		Quests.NativeFieldInfoPtr_m_Quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests>.NativeClassPtr, "m_Quests");
		Quests.NativeFieldInfoPtr_m_Journal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests>.NativeClassPtr, "m_Journal");
		Quests.NativeFieldInfoPtr_EventTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests>.NativeClassPtr, "EventTrack");
		Quests.NativeFieldInfoPtr_EventUntrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests>.NativeClassPtr, "EventUntrack");
		// Methods are resolved by token rather than by name; each token is tied to one handle, and
		// a wrong pairing would make a wrapper call a different native method.
		Quests.NativeMethodInfoPtr_get_Entries_Public_get_QuestEntries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663373);
		Quests.NativeMethodInfoPtr_set_Entries_Public_set_Void_QuestEntries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663374);
		Quests.NativeMethodInfoPtr_add_EventTrack_Public_add_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663375);
		Quests.NativeMethodInfoPtr_remove_EventTrack_Public_rem_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663376);
		Quests.NativeMethodInfoPtr_add_EventUntrack_Public_add_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663377);
		Quests.NativeMethodInfoPtr_remove_EventUntrack_Public_rem_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663378);
		Quests.NativeMethodInfoPtr_Setup_Public_Void_Journal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663379);
		Quests.NativeMethodInfoPtr_GetState_Public_State_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663380);
		Quests.NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663381);
		Quests.NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663382);
		Quests.NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663383);
		Quests.NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663384);
		Quests.NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663385);
		Quests.NativeMethodInfoPtr_IsTracking_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663386);
		Quests.NativeMethodInfoPtr_Activate_Public_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663387);
		Quests.NativeMethodInfoPtr_Deactivate_Public_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663388);
		Quests.NativeMethodInfoPtr_Complete_Public_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663389);
		Quests.NativeMethodInfoPtr_Abandon_Public_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663390);
		Quests.NativeMethodInfoPtr_Fail_Public_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663391);
		Quests.NativeMethodInfoPtr_Track_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663392);
		Quests.NativeMethodInfoPtr_Untrack_Public_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663393);
		Quests.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests>.NativeClassPtr, 100663394);
		// The static events that any journal's changes raise are found by name.
		Quests.NativeMethodInfoPtr_add_EventOnQuestTrack_Public_Static_add_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "add_EventOnQuestTrack", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
		Quests.NativeMethodInfoPtr_remove_EventOnQuestTrack_Public_Static_rem_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "remove_EventOnQuestTrack", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
		Quests.NativeMethodInfoPtr_add_EventOnQuestUntrack_Public_Static_add_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "add_EventOnQuestUntrack", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
		Quests.NativeMethodInfoPtr_remove_EventOnQuestUntrack_Public_Static_rem_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "remove_EventOnQuestUntrack", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
		Quests.NativeMethodInfoPtr_add_EventOnQuestAbandon_Public_Static_add_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "add_EventOnQuestAbandon", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
		Quests.NativeMethodInfoPtr_remove_EventOnQuestAbandon_Public_Static_rem_Void_Action_1_Quest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quests>.NativeClassPtr, false, "remove_EventOnQuestAbandon", "System.Void", "System.Action<BrareLor.Runtime.Quests.Quest>");
	}

	/// <summary>
	/// Wraps the native struct holding an async Abandon run: an int state, a task builder, the
	/// Quest, a Quests reference and a task awaiter. It derives from Il2CppSystem.ValueType, so the
	/// wrapper points at a boxed struct.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.Quests+<Abandon>d__22")]
	public sealed class _Abandon_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// An int stored inline, read and written straight at its offset; no write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is taken from this nested class's own field handle, not from the
				// Quests handles.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the struct at this offset is boxed into a new object, so the returned
		/// wrapper is a copy and changes made through it do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field of type Quest, read as a pointer and written through the write barrier
		/// like the Quests fields.
		/// </summary>
		public unsafe Quest quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr_quest);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr_quest);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quests-typed reference field; a zero pointer reads back as null.
		/// </summary>
		public unsafe Quests __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quests>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, the TaskAwaiter struct is boxed into a copy; there is no setter, so
		/// this field cannot be changed through the wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Abandon_d__22.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the state machine by one step through the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945448, XrefRangeEnd = 945488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* intPtr = null;
			// Methods on a value type expect a pointer to the struct's data, not to its box, so
			// the wrapper's object pointer is unboxed before it is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests._Abandon_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the given IAsyncStateMachine to the native SetStateMachine, again on the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945488, XrefRangeEnd = 945493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quests._Abandon_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing boxed struct by pointer.
		/// </summary>
		public _Abandon_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box for the struct; no native constructor is invoked, so its
		/// fields hold whatever the allocation left there.
		/// </summary>
		public _Abandon_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handles private to this nested class, filled by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested type is looked up under the Quests class pointer by its nested name, so that
		/// pointer must already be set when this runs.
		/// </summary>
		static _Abandon_d__22()
		{
			Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quests>.NativeClassPtr, "<Abandon>d__22");
			// Initialises the nested class before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr);
			// The lookup strings use the native field names, angle brackets included, so they
			// differ from the property names here.
			Quests._Abandon_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, "<>1__state");
			Quests._Abandon_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, "<>t__builder");
			Quests._Abandon_d__22.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, "quest");
			Quests._Abandon_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, "<>4__this");
			Quests._Abandon_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by token on the nested class pointer, not on
			// Quests.
			Quests._Abandon_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, 100663395);
			Quests._Abandon_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Abandon_d__22>.NativeClassPtr, 100663396);
		}
	}

	/// <summary>
	/// Same layout and access pattern as _Abandon_d__22, for an async Activate run; only the nested
	/// type name and the method tokens differ.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.Quests+<Activate>d__19")]
	public sealed class _Activate_d__19 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from the struct's data area at the field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___t__builder);
				// Returns a boxed copy of the builder struct, not a view of the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Quest reference captured for the Activate run; writes go through the write barrier.
		/// </summary>
		public unsafe Quest quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr_quest);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr_quest);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quests-typed reference field, read and written like the other reference fields.
		/// </summary>
		public unsafe Quests __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quests>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Activate_d__19.NativeFieldInfoPtr___u__1);
				// Boxed copy of the awaiter struct; reading it twice gives two separate copies.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945493, XrefRangeEnd = 945533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* intPtr = null;
			// Passes the unboxed data pointer as the instance and no arguments, then rethrows any
			// native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests._Activate_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945533, XrefRangeEnd = 945538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single argument slot holds the state machine's object pointer, or zero when null
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quests._Activate_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public _Activate_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the Activate struct type without running a native constructor.
		/// </summary>
		public _Activate_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Activate_d__19()
		{
			// Resolved by its nested name under the Quests class pointer, so it depends on the
			// Quests static constructor having set that pointer.
			Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quests>.NativeClassPtr, "<Activate>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr);
			Quests._Activate_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, "<>1__state");
			Quests._Activate_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, "<>t__builder");
			Quests._Activate_d__19.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, "quest");
			Quests._Activate_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, "<>4__this");
			Quests._Activate_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, "<>u__1");
			// This class's own tokens for MoveNext and SetStateMachine.
			Quests._Activate_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, 100663397);
			Quests._Activate_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Activate_d__19>.NativeClassPtr, 100663398);
		}
	}

	/// <summary>
	/// Same shape again, holding the fields of an async Complete run.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.Quests+<Complete>d__21")]
	public sealed class _Complete_d__21 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Int state field accessed in place; a write here changes the native struct
				// directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___t__builder);
				// Boxes the builder struct at the offset into a new object; no setter exists for
				// it.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Quest quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr_quest);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero pointer gives null, otherwise a Quest wrapper from the pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr_quest);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Quests __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Quests-typed reference read the same way.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quests>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Complete_d__21.NativeFieldInfoPtr___u__1);
				// Copy of the TaskAwaiter struct, not a live view.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945538, XrefRangeEnd = 945578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* intPtr = null;
			// Steps the Complete state machine once through the native MoveNext, using the unboxed
			// struct data as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests._Complete_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945578, XrefRangeEnd = 945583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Forwards the state machine argument to the native SetStateMachine on the unboxed
			// struct.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quests._Complete_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public _Complete_d__21(IntPtr pointer) : base(pointer)
		{
		}

		public _Complete_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Complete_d__21()
		{
			// Found by nested name under Quests; initialised before its handles are resolved.
			Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quests>.NativeClassPtr, "<Complete>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr);
			Quests._Complete_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, "<>1__state");
			Quests._Complete_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, "<>t__builder");
			Quests._Complete_d__21.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, "quest");
			Quests._Complete_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, "<>4__this");
			Quests._Complete_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, "<>u__1");
			// Method handles for this struct, resolved by their own tokens.
			Quests._Complete_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, 100663399);
			Quests._Complete_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Complete_d__21>.NativeClassPtr, 100663400);
		}
	}

	/// <summary>
	/// Holds the fields of an async Deactivate run, with the same layout and accessors as the other
	/// nested classes.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.Quests+<Deactivate>d__20")]
	public sealed class _Deactivate_d__20 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The int sits inline in the struct, so it is dereferenced directly rather than
				// wrapped.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder struct; the returned wrapper does not alias the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Quest quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr_quest);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr_quest);
				// Barrier-guarded write of the Quest pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Quests __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quests>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___4__this);
				// Writes the Quests reference through the write barrier, like every reference
				// setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Deactivate_d__20.NativeFieldInfoPtr___u__1);
				// Awaiter returned as a boxed copy.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945583, XrefRangeEnd = 945623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* intPtr = null;
			// MoveNext runs on the unboxed data, since the native method expects the struct itself
			// rather than its box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests._Deactivate_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945623, XrefRangeEnd = 945628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Forwards the state machine object to the native SetStateMachine; any native
			// exception is rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quests._Deactivate_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public _Deactivate_d__20(IntPtr pointer) : base(pointer)
		{
		}

		public _Deactivate_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Deactivate_d__20()
		{
			// Looked up by nested name under Quests before its class is initialised.
			Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quests>.NativeClassPtr, "<Deactivate>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr);
			Quests._Deactivate_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, "<>1__state");
			Quests._Deactivate_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, "<>t__builder");
			Quests._Deactivate_d__20.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, "quest");
			Quests._Deactivate_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, "<>4__this");
			Quests._Deactivate_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, "<>u__1");
			// Tokens used for this struct's MoveNext and SetStateMachine handles.
			Quests._Deactivate_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, 100663401);
			Quests._Deactivate_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Deactivate_d__20>.NativeClassPtr, 100663402);
		}
	}

	/// <summary>
	/// Holds the fields of an async Fail run, laid out like the other four nested classes.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.Quests.Quests+<Fail>d__23")]
	public sealed class _Fail_d__23 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int state in place at the field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___t__builder);
				// Returns a boxed copy of the AsyncTaskMethodBuilder<bool>; changes to it stay in
				// the copy.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Quest quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr_quest);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Quest wrapper, or null when the stored pointer is zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr_quest);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Quests __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quests>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___4__this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Quests._Fail_d__23.NativeFieldInfoPtr___u__1);
				// The TaskAwaiter is copied into a new box on each read.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945628, XrefRangeEnd = 945668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* intPtr = null;
			// Steps the Fail state machine once on the unboxed struct data; a native exception
			// surfaces as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Quests._Fail_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945668, XrefRangeEnd = 945673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine's pointer, or zero for null, as the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Quests._Fail_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public _Fail_d__23(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// New box of the Fail struct type; no native constructor runs.
		/// </summary>
		public _Fail_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Fail_d__23()
		{
			// Resolved under the Quests class pointer by nested name, so Quests must have been
			// resolved first.
			Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Quests>.NativeClassPtr, "<Fail>d__23");
			// Initialises the nested class before the handle lookups below use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr);
			Quests._Fail_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, "<>1__state");
			Quests._Fail_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, "<>t__builder");
			Quests._Fail_d__23.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, "quest");
			Quests._Fail_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, "<>4__this");
			Quests._Fail_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, "<>u__1");
			// Last token-based lookups; the handles are used by MoveNext and SetStateMachine
			// above.
			Quests._Fail_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, 100663403);
			Quests._Fail_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quests._Fail_d__23>.NativeClassPtr, 100663404);
		}
	}
}
