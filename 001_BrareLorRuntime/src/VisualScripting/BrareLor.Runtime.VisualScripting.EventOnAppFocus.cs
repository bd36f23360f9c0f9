/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * finds the native class, runs its initializer and caches method handles by token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public class EventOnAppFocus : Event
{
	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_FamOrAssem_Virtual_Void_Trigger_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EventOnAppFocus()
	{
		// This must be set first, because the initializer call and both token lookups below read
		// this pointer.
		Il2CppClassPointerStore<EventOnAppFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnAppFocus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnAppFocus>.NativeClassPtr);
		NativeMethodInfoPtr_OnApplicationFocus_FamOrAssem_Virtual_Void_Trigger_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnAppFocus>.NativeClassPtr, 100663937u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnAppFocus>.NativeClassPtr, 100663938u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnAppFocus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnAppFocus>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Native exceptions arrive through the out parameter, so this rethrows them as managed
		// ones.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EventOnAppFocus(IntPtr pointer)
		: base(pointer)
	{
	}
}
