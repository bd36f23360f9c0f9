/*
 * Wraps the native IconSprite class of BrareLor.Runtime.Core.dll as a TIcon subclass. Its static
 * constructor binds the class pointer and three method pointers before first use. Reading Bytes
 * sends the call into native code by virtual dispatch on the wrapped object and converts the
 * returned native array into a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconSprite : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34355, XrefRangeEnd = 34361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			// Runs before the native call so that a wrapper with no usable native object fails on
			// the managed side instead of inside the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so the result
			// pointer is never used after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconSprite()
	{
		// Looks up the class by assembly, namespace and type name. The token lookups below take
		// this pointer, so this step must come first.
		Il2CppClassPointerStore<IconSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSprite>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSprite>.NativeClassPtr, 100667441);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSprite>.NativeClassPtr, 100667442);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSprite>.NativeClassPtr, 100667443);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs here.
	/// </summary>
	public IconSprite(IntPtr pointer)
		: base(pointer)
	{
	}
}
