/*
 * Maps the native IconStarSolid class, a TIcon subclass from BrareLor.Runtime.Core.dll, onto a
 * managed type. Static setup resolves and initializes the native class and fetches its method
 * pointers by token. After that, each read of Bytes performs a virtual native call on the wrapped
 * object, surfaces any native exception, and converts the returned pointer into a managed array
 * wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconStarSolid : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34439, XrefRangeEnd = 34445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through il2cpp_object_get_virtual_method means the implementation chosen
			// depends on the object's native class, not on this wrapper type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception stops the getter here with a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// A zero pointer gives null, and any other pointer goes through Il2CppObjectPool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconStarSolid()
	{
		// This first step in the static constructor supplies the pointer that the class init and
		// every token lookup below depend on.
		Il2CppClassPointerStore<IconStarSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconStarSolid");
		// Ensures the native class's static state is set up before its methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconStarSolid>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarSolid>.NativeClassPtr, 100667453);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarSolid>.NativeClassPtr, 100667454);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStarSolid>.NativeClassPtr, 100667455);
	}

	/// <summary>
	/// Takes a raw native object pointer and performs no native construction.
	/// </summary>
	public IconStarSolid(IntPtr pointer)
		: base(pointer)
	{
	}
}
