/*
 * Binds managed code to the native IconInstructions class, a TIcon subclass. The static
 * constructor resolves the native class and caches its method handles once. The pointer
 * constructor wraps an existing native object. The Bytes getter then uses the cached getter handle
 * to run the native code and return its byte array.
 */
using System;
using BrareLor.Runtime.Characters.IK;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Common.SaveSystem;
using BrareLor.Runtime.Variables;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class IconInstructions : TIcon
{
	/// <summary>
	/// Runs the native getter on this object and returns its byte array, or null when the native
	/// call returns null.
	/// </summary>
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32342, XrefRangeEnd = 32348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Resolving through the object's runtime class means a native override further down
			// the hierarchy runs instead of this class's own getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception is rethrown here as a managed one, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconInstructions()
	{
		// This is stored first because the class init and each token lookup below read this
		// pointer.
		Il2CppClassPointerStore<IconInstructions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconInstructions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconInstructions>.NativeClassPtr);
		// The metadata tokens must match the loaded BrareLor.Runtime.Core.dll, or the lookups
		// resolve the wrong methods.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstructions>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstructions>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconInstructions>.NativeClassPtr, 100667153);
	}

	public IconInstructions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor, which the runtime runs before these fields are read.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
