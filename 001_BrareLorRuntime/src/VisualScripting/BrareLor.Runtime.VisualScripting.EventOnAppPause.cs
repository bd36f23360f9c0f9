/*
 * Gives managed code a proxy for a native IL2CPP class, in the same way as the focus event
 * wrapper. Type initialization resolves the native class and caches method handles by metadata
 * token before any instance exists. New instances are allocated natively and passed through the
 * native constructor, and the IntPtr constructor wraps an object already allocated.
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
public class EventOnAppPause : Event
{
	private static readonly nint NativeMethodInfoPtr_OnApplicationPause_FamOrAssem_Virtual_Void_Trigger_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EventOnAppPause()
	{
		// Every other native call in this type reads this cached class pointer, so it is assigned
		// before anything else.
		Il2CppClassPointerStore<EventOnAppPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnAppPause");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnAppPause>.NativeClassPtr);
		NativeMethodInfoPtr_OnApplicationPause_FamOrAssem_Virtual_Void_Trigger_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnAppPause>.NativeClassPtr, 100663939u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnAppPause>.NativeClassPtr, 100663940u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventOnAppPause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnAppPause>.NativeClassPtr))
	{
		IntPtr exception;
		// The call reports failure through the exception out value rather than throwing, which the
		// next line checks.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EventOnAppPause(IntPtr pointer)
		: base(pointer)
	{
	}
}
