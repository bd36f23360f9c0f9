/*
 * Exposes a native runtime class to managed code, so that callers can create instances and read or
 * write its m_ActiveIfIsCounter GameObject reference. The static constructor looks up the class,
 * field and method handles once, and the constructors and property then go through those handles.
 */
using System;
using BrareLor.Runtime.Quests;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests.UnityUI;

[Serializable]
public class ActiveTaskUI : TActiveUI
{
	/// <summary>
	/// This runs before any instance or property use, so every handle read below is already set.
	/// Class initialisation needs the class pointer found just above it.
	/// </summary>
	static ActiveTaskUI()
	{
		Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "ActiveTaskUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr);
		ActiveTaskUI.NativeFieldInfoPtr_m_ActiveIfIsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr, "m_ActiveIfIsCounter");
		ActiveTaskUI.NativeMethodInfoPtr_Refresh_Public_Void_Journal_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr, 100664060);
		ActiveTaskUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr, 100664061);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveTaskUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveTaskUI>.NativeClassPtr))
	{
		IntPtr d = default;
		// Runs the native constructor on the object that was just allocated. Any native exception
		// comes back in d, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ActiveTaskUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out d);
		Il2CppException.RaiseExceptionIfNecessary(d);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ActiveTaskUI(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject m_ActiveIfIsCounter
	{
		get
		{
			// Finds the field's address by adding its runtime offset to the object's base pointer.
			// A stored zero becomes null; any other pointer becomes a pooled wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActiveTaskUI.NativeFieldInfoPtr_m_ActiveIfIsCounter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr) 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier, not a plain pointer write, so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveTaskUI.NativeFieldInfoPtr_m_ActiveIfIsCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveIfIsCounter;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Journal_Quest_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
