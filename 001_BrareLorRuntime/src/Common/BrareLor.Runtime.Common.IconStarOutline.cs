/*
 * Lets managed code use the native IconStarOutline class, a TIcon subclass in
 * BrareLor.Runtime.Core.dll. Initialization happens once in the static constructor: class lookup,
 * native class init, then three method pointers found by token. Bytes is the only member that
 * calls into native code. It resolves the virtual getter for the wrapped object, invokes it and
 * returns either null or a pooled wrapper over the native byte array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconStarOutline : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	/// <summary>
	/// Looked up with the token passed in the static constructor and read on every Bytes call.
	/// </summary>
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34418, XrefRangeEnd = 34424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed because the native getter takes none, and any thrown native
			// exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Without this check, a failed native call would go unnoticed and its result pointer
			// would be used as if valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// A non-zero result is wrapped through the object pool, and zero becomes null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconStarOutline()
	{
		// The class pointer is stored in the generic store for this wrapper type and is reused by
		// the lookups that follow.
		Il2CppClassPointerStore<IconStarOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconStarOutline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconStarOutline>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarOutline>.NativeClassPtr, 100667450);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarOutline>.NativeClassPtr, 100667451);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarOutline>.NativeClassPtr, 100667452);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer.
	/// </summary>
	public IconStarOutline(IntPtr pointer)
		: base(pointer)
	{
	}
}
