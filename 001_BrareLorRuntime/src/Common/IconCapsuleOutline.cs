/*
 * Lets managed code read the Bytes array held by a native IL2CPP IconCapsuleOutline object. The
 * native class and method handles are resolved once in the static constructor. The Bytes getter
 * invokes the stored getter handle on the object passed to the pointer constructor and maps the
 * returned pointer to a managed array.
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

public partial class IconCapsuleOutline : TIcon
{
	/// <summary>
	/// Yields null if the native getter returns a null pointer.
	/// </summary>
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30557, XrefRangeEnd = 30563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Resolving on the object's actual class lets a native override run. No arguments are
			// passed in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCapsuleOutline.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero pointer is mapped to a managed wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	public IconCapsuleOutline(IntPtr pointer)
		: base(pointer)
	{
	}

	static IconCapsuleOutline()
	{
		Il2CppClassPointerStore<IconCapsuleOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCapsuleOutline");
		// Class initialization happens before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconCapsuleOutline>.NativeClassPtr);
		IconCapsuleOutline.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleOutline>.NativeClassPtr, 100666896);
		IconCapsuleOutline.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleOutline>.NativeClassPtr, 100666897);
		IconCapsuleOutline.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleOutline>.NativeClassPtr, 100666898);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
