/*
 * Wraps a native IL2CPP IconCharacterCrouch object so that managed code can read its Bytes array.
 * The static constructor stores the native class pointer, initializes the class and resolves
 * method handles by token. The Bytes getter then invokes the getter handle on the native object
 * held by this wrapper.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconCharacterCrouch : TIcon
{
	/// <summary>
	/// Returns null when the native side returns a null pointer.
	/// </summary>
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30620, XrefRangeEnd = 30626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Stops early if no native object backs this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatch follows the object's actual native class, so a native override runs. There
			// are no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCharacterCrouch.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions become managed throws at this point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero result is mapped to a managed array wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	public IconCharacterCrouch(IntPtr pointer)
		: base(pointer)
	{
	}

	static IconCharacterCrouch()
	{
		Il2CppClassPointerStore<IconCharacterCrouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCharacterCrouch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconCharacterCrouch>.NativeClassPtr);
		IconCharacterCrouch.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterCrouch>.NativeClassPtr, 100666905);
		IconCharacterCrouch.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterCrouch>.NativeClassPtr, 100666906);
		// This is the handle that the Bytes getter dispatches through.
		IconCharacterCrouch.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterCrouch>.NativeClassPtr, 100666907);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
