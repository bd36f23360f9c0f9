/*
 * Lets managed code drive a native IL2CPP event object by forwarding Subscribe and Unsubscribe to
 * native methods. The static constructor resolves the native class and three method handles once.
 * Each call then passes this wrapper's native pointer with no arguments and rethrows any native
 * exception. New instances are either freshly allocated natively or wrap an existing pointer.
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
public class EventOnQuestActivate : TEventOnQuest
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950998, XrefRangeEnd = 951014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Subscribe()
	{
		// The result is discarded. The call acts as a guard that throws when the wrapper holds no
		// native object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Finds the override on the object's actual native class, so a derived native type runs
		// its own version. The method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer left by the call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951014, XrefRangeEnd = 951030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unsubscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor. il2cpp_object_new does not run
	/// constructors, so the body then invokes the native parameterless constructor on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnQuestActivate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOnQuestActivate()
	{
		// Must come first: class initialisation and all three method lookups below use this class
		// pointer.
		Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnQuestActivate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr);
		NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnQuestActivate>.NativeClassPtr, 100663917);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public EventOnQuestActivate(IntPtr pointer)
		: base(pointer)
	{
	}
}
