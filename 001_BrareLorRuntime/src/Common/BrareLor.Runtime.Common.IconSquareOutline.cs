/*
 * Provides the managed view of the native IconSquareOutline class, a TIcon subclass in
 * BrareLor.Runtime.Core.dll. The class is bound when the static constructor first runs, and native
 * method pointers are fetched by token at that time. Bytes forwards to the native virtual getter,
 * rethrows native failures as managed exceptions and wraps a non-null result through the object
 * pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconSquareOutline : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34376, XrefRangeEnd = 34382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches on the runtime class of this native object, so a native subclass override
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// Il2CppObjectPool.Get may hand back a wrapper already tied to the same native array.
			// A zero pointer yields null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconSquareOutline()
	{
		Il2CppClassPointerStore<IconSquareOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSquareOutline");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSquareOutline>.NativeClassPtr);
		// Each token lookup is scoped to the class pointer set just above.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareOutline>.NativeClassPtr, 100667444);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareOutline>.NativeClassPtr, 100667445);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSquareOutline>.NativeClassPtr, 100667446);
	}

	/// <summary>
	/// Used when native code hands back an object of this class. The pointer is passed on to TIcon
	/// unchanged.
	/// </summary>
	public IconSquareOutline(IntPtr pointer)
		: base(pointer)
	{
	}
}
