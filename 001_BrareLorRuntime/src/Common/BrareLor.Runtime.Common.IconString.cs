/*
 * Connects the native IconString class, a TIcon subclass from BrareLor.Runtime.Core.dll, to a
 * managed wrapper type. When the static constructor first runs, it finds the class, initializes it
 * and resolves method pointers by token for later calls. The Bytes getter uses the stored getter
 * pointer to locate the object's own override, invokes it natively, rethrows failures and wraps
 * the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconString : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	/// <summary>
	/// Set once during static construction and only read afterwards.
	/// </summary>
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34481, XrefRangeEnd = 34487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out parameter exc is filled with a native exception pointer when the native
			// getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a reported native exception into a managed one before the result is
			// trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// Returns null for a zero pointer, and otherwise a pooled wrapper around the native
			// array.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconString()
	{
		Il2CppClassPointerStore<IconString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconString");
		// Runs the native class initializer once before the method pointers are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconString>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconString>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconString>.NativeClassPtr, 100667460);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconString>.NativeClassPtr, 100667461);
	}

	/// <summary>
	/// Wraps an already-allocated native object without calling any native constructor.
	/// </summary>
	public IconString(IntPtr pointer)
		: base(pointer)
	{
	}
}
