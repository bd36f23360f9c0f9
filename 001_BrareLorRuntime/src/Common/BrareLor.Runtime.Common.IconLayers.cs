/*
 * Provides a managed view of the native IconLayers class, derived from TIcon. On first access the
 * static constructor loads the class pointer and caches method handles, which every instance
 * shares. The pointer constructor wraps an existing native object. The Bytes getter runs the
 * native virtual getter and returns its byte array, or null.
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

public partial class IconLayers : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32468, XrefRangeEnd = 32474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An empty argument list, since the getter takes none.
			IntPtr* args = null;
			IntPtr exception;
			// Resolving on the instance means a native subclass's override of the getter is the
			// one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked before the result, so a native failure throws instead of returning null.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconLayers()
	{
		Il2CppClassPointerStore<IconLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconLayers");
		// Native static initialisation runs before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconLayers>.NativeClassPtr);
		// Tokens are specific to the loaded BrareLor.Runtime.Core.dll. Another build maps them
		// to other methods.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLayers>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLayers>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLayers>.NativeClassPtr, 100667171);
	}

	/// <summary>
	/// Wraps the native object at this pointer without running a native constructor.
	/// </summary>
	public IconLayers(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
