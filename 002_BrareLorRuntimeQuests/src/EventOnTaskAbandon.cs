/*
 * Wraps a native IL2CPP task event, derived from TEventOnTask, so managed code can call Subscribe
 * and Unsubscribe on it. The static constructor binds the native class and three method handles
 * once. Each call passes this object's native pointer with no arguments and rethrows native
 * exceptions. New instances are allocated and constructed natively, or wrap a pointer that already
 * exists.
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
public class EventOnTaskAbandon : TEventOnTask
{
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951126, XrefRangeEnd = 951139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Subscribe()
	{
		// The result is discarded; the call only throws when there is no native object behind this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual lookup on the object's runtime native class picks the override that actually
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951139, XrefRangeEnd = 951155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unsubscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same pattern as Subscribe, using the Unsubscribe handle; an empty argument array suits
		// the parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951155, XrefRangeEnd = 951156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnTaskAbandon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the freshly allocated object, since the
		// allocation alone does not construct it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventOnTaskAbandon()
	{
		// The class pointer is looked up by assembly, namespace and name, and stored before
		// initialisation and the method lookups need it.
		Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskAbandon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr);
		NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr, 100663928);
		// Each handle is resolved by metadata token against the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskAbandon>.NativeClassPtr, 100663929);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public EventOnTaskAbandon(IntPtr pointer)
		: base(pointer)
	{
	}
}
