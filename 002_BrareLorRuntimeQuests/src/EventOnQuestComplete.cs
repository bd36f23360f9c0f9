/*
 * Exposes a native IL2CPP event type to managed code, with Subscribe and Unsubscribe forwarded to
 * their native counterparts. Handles for the class and its three methods are resolved once in the
 * static constructor and shared by every instance. Each instance call converts the wrapper to its
 * native pointer, dispatches virtually and surfaces native exceptions as managed ones.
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
public class EventOnQuestComplete : TEventOnQuest
{
	/// <summary>
	/// Method handles are looked up against this class's native pointer in the static constructor
	/// and reused by every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951030, XrefRangeEnd = 951046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Subscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951046, XrefRangeEnd = 951062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unsubscribe()
	{
		// Throws before the native call if the wrapper holds no native object; the returned
		// pointer itself is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual lookup means the native object's own class decides which Unsubscribe runs, not
		// this wrapper's type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnQuestComplete()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, which only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOnQuestComplete()
	{
		Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnQuestComplete");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr);
		NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestComplete>.NativeClassPtr, 100663920);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public EventOnQuestComplete(IntPtr pointer)
		: base(pointer)
	{
	}
}
