/*
 * Binds the native IconSquareSolid type, a TIcon subclass in BrareLor.Runtime.Core.dll, to a
 * managed wrapper. The static constructor stores the class pointer, initializes the class and
 * resolves method pointers by token, and the Bytes getter relies on that setup. The getter asks
 * the native object's virtual table for the getter, invokes it, checks for a native exception and
 * wraps the array it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconSquareSolid : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	/// <summary>
	/// Holds the method info of the base getter. The getter resolves the actual implementation from
	/// it on each call.
	/// </summary>
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34397, XrefRangeEnd = 34403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			// Guards against a wrapper without a native object before anything is passed to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises the native exception, if any, before the returned pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// The native null case, a zero pointer, becomes a managed null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconSquareSolid()
	{
		// The assembly, namespace and type name must match the native metadata, or the class
		// pointer and the token lookups after it cannot resolve.
		Il2CppClassPointerStore<IconSquareSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSquareSolid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSquareSolid>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareSolid>.NativeClassPtr, 100667447);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareSolid>.NativeClassPtr, 100667448);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareSolid>.NativeClassPtr, 100667449);
	}

	/// <summary>
	/// Attaches to a native object that already exists.
	/// </summary>
	public IconSquareSolid(IntPtr pointer)
		: base(pointer)
	{
	}
}
