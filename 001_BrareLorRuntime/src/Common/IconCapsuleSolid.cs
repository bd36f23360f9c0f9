/*
 * Bridges managed code to a native IL2CPP IconCapsuleSolid object and its Bytes array. Once the
 * static constructor has stored the native class and method handles, the Bytes getter uses the
 * getter handle to call into the native object this wrapper points to.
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

public partial class IconCapsuleSolid : TIcon
{
	/// <summary>
	/// Returns a wrapper over the native byte array, or null for a null result.
	/// </summary>
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30578, XrefRangeEnd = 30584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper's native pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The call goes through virtual dispatch on the native object with an empty argument
			// list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCapsuleSolid.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is rethrown as a managed one before the pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	public IconCapsuleSolid(IntPtr pointer)
		: base(pointer)
	{
	}

	static IconCapsuleSolid()
	{
		Il2CppClassPointerStore<IconCapsuleSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCapsuleSolid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconCapsuleSolid>.NativeClassPtr);
		// Each handle comes from a token lookup in the stored class.
		IconCapsuleSolid.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleSolid>.NativeClassPtr, 100666899);
		IconCapsuleSolid.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleSolid>.NativeClassPtr, 100666900);
		IconCapsuleSolid.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCapsuleSolid>.NativeClassPtr, 100666901);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
