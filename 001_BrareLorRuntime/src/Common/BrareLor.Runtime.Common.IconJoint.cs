/*
 * Wraps the native IconJoint class, a TIcon subclass, for managed callers. Control starts in the
 * static constructor, which fixes the native class pointer and method handles in static state.
 * Instances are built around existing native pointers, and the Bytes getter calls the native
 * virtual getter and converts its result.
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

public partial class IconJoint : TIcon
{
	/// <summary>
	/// Returns null when the native getter returns no array; native exceptions surface as managed
	/// ones.
	/// </summary>
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32384, XrefRangeEnd = 32390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The getter handle names only this class's method; the virtual lookup picks the
			// version for the object's actual native class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconJoint()
	{
		// The assembly, namespace and class name must match the native class for this lookup to
		// find it.
		Il2CppClassPointerStore<IconJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconJoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconJoint>.NativeClassPtr);
		// The token values are tied to the exact BrareLor.Runtime.Core.dll being loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJoint>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJoint>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJoint>.NativeClassPtr, 100667159);
	}

	public IconJoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set by the static constructor and shared by every instance of this wrapper.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
