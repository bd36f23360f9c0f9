/*
 * Wraps a native IL2CPP class for managed code through Il2CppInterop. The static constructor finds
 * the native class and resolves its method handles by token. The constructors then either wrap an
 * existing native object pointer or allocate a new object and run its native constructor,
 * rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BrareLor.Runtime.Quests.UnityUI;

[Serializable]
public class FormatTaskUI : TFormatUI
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Journal_Quest_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs here.
	/// </summary>
	public FormatTaskUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952486, XrefRangeEnd = 952487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FormatTaskUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatTaskUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object, and intPtr
		// receives any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FormatTaskUI()
	{
		Il2CppClassPointerStore<FormatTaskUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "FormatTaskUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatTaskUI>.NativeClassPtr);
		NativeMethodInfoPtr_Refresh_Public_Void_Journal_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatTaskUI>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatTaskUI>.NativeClassPtr, 100664069);
	}
}
