/*
 * Binds the native OverlayArrowLeft class so managed code can read its Bytes: the static
 * constructor resolves the class and caches three method handles, and the getter invokes the
 * cached one on the native object, returning null when it yields nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common;

public partial class OverlayArrowLeft : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35552, XrefRangeEnd = 35558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter has no parameters, so a null argument array is enough.
			void** arguments = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native getter returned null; otherwise the pool supplies the managed
			// wrapper for that array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so the handle fields are set before Bytes can
	/// read them.
	/// </summary>
	static OverlayArrowLeft()
	{
		Il2CppClassPointerStore<OverlayArrowLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayArrowLeft");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayArrowLeft>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowLeft>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowLeft>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowLeft>.NativeClassPtr, 100667614);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the pointer goes straight to the base.
	/// </summary>
	public OverlayArrowLeft(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
