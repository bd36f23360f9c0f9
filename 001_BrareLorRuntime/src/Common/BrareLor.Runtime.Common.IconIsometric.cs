/*
 * Makes the native IconIsometric class, derived from TIcon, usable from managed code. On first use
 * of the type, the static constructor looks up the native class, initialises it and caches three
 * method handles. Instances wrap an existing native pointer. Reading Bytes invokes the native
 * getter through the cached handle and wraps the returned array.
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

public partial class IconIsometric : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32363, XrefRangeEnd = 32369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the call; the pointer it returns
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so no argument array is passed.
			IntPtr* args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconIsometric()
	{
		Il2CppClassPointerStore<IconIsometric>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconIsometric");
		// Native static initialisation has to finish before the class's methods are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconIsometric>.NativeClassPtr);
		// These tokens only hold for the shipped BrareLor.Runtime.Core.dll. A different build
		// would bind other methods.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIsometric>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIsometric>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconIsometric>.NativeClassPtr, 100667156);
	}

	/// <summary>
	/// Wraps a native object already at this address; no native constructor is called.
	/// </summary>
	public IconIsometric(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
