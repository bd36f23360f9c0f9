/*
 * Wraps the native IconSubtaskSequence class as a TIcon subclass so its icon bytes can be read
 * from managed code. Class loading triggers the static constructor, which locates and initialises
 * the native class and saves three method handles. The Bytes getter invokes the saved native
 * getter virtually on the wrapped object, turns native exceptions into managed ones, and maps a
 * null result to null.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests;

public class IconSubtaskSequence : TIcon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	/// <summary>
	/// Holds zero until the static constructor has run; it is the handle Bytes invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public unsafe override Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949171, XrefRangeEnd = 949177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms this wrapper still refers to a native object before calling into it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* args = null;
			// Picks the getter implementation for the object's runtime class, then calls it with
			// an empty argument list. Errors surface in value.
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// Throws the native exception as a managed one when value is non-zero. Otherwise
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr resultPointer = nativeResult;
			Il2CppStructArray<byte> result;
			// Guards against wrapping address zero; a null native array becomes a managed null.
			if (!(nativeResult == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	static IconSubtaskSequence()
	{
		// The class pointer is looked up by assembly, namespace and name. It is stored before
		// anything else because the following steps read it.
		Il2CppClassPointerStore<IconSubtaskSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "IconSubtaskSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSubtaskSequence>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSubtaskSequence>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSubtaskSequence>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSubtaskSequence>.NativeClassPtr, 100663680);
	}

	/// <summary>
	/// Wraps an already existing native object without running a native constructor.
	/// </summary>
	public IconSubtaskSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}
