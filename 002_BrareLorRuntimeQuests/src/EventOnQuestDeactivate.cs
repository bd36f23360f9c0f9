/*
 * Bridges managed callers to a native IL2CPP event object, exposing Subscribe, Unsubscribe and
 * construction. One static constructor binds the native class and the handles for those three
 * methods. Later calls reuse them, passing this object's native pointer and an empty argument
 * list, and convert any exception the native side reports. Wrappers are built around a newly
 * allocated native object or an existing pointer.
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
public class EventOnQuestDeactivate : TEventOnQuest
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951062, XrefRangeEnd = 951078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Subscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatch goes through the object's runtime native class, so an override there is what
		// runs. The first argument is this wrapper's checked native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951078, XrefRangeEnd = 951094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unsubscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The invoke result is ignored; a native failure is reported only through the out pointer,
		// which this call turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates the native object and wraps
	/// it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnQuestDeactivate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly rather than through virtual lookup, so this class's own native
		// constructor is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOnQuestDeactivate()
	{
		// Resolves the native class by assembly, namespace and type name; every later lookup in
		// this constructor depends on it.
		Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnQuestDeactivate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr);
		NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestDeactivate>.NativeClassPtr, 100663923);
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public EventOnQuestDeactivate(IntPtr pointer)
		: base(pointer)
	{
	}
}
