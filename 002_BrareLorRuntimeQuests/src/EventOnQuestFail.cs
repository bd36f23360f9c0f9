/*
 * Gives managed code access to a native IL2CPP event type, forwarding Subscribe and Unsubscribe to
 * it. The class pointer and three method handles are fixed once by the static constructor and
 * shared across instances. Each call hands the runtime this wrapper's native pointer and no
 * arguments, then raises any native exception in managed code. Instances are created natively or
 * wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnQuestFail : TEventOnQuest
{
	/// <summary>
	/// Set only in the static constructor, which runs before any instance exists, so instance calls
	/// find the handles already assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951094, XrefRangeEnd = 951110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Subscribe()
	{
		// Guard only: throws if this wrapper has no native object, so the native call is not
		// reached with a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951110, XrefRangeEnd = 951126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unsubscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Unsubscribe is resolved on the object's real native class, so derived native overrides
		// take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero exception pointer from the native call into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnQuestFail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Directly invokes this class's native constructor on the object allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOnQuestFail()
	{
		Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnQuestFail");
		// Native static initialisation must finish before the method handles are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr);
		NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestFail>.NativeClassPtr, 100663926);
	}

	/// <summary>
	/// Wraps an existing native object as-is, with no allocation and no native constructor call.
	/// </summary>
	public EventOnQuestFail(IntPtr pointer)
		: base(pointer)
	{
	}
}
