/*
 * Exposes the native IconSpot class from BrareLor.Runtime.Core.dll to managed code as a TIcon
 * subclass. The static constructor finds the native class, initializes it and resolves three
 * method pointers by token. The Bytes getter then calls the native getter through the wrapped
 * object's virtual table and returns a pooled byte-array wrapper, or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconSpot : TIcon
{
	/// <summary>
	/// Assigned only in the static constructor, which runs before any access to a static field, so
	/// every read sees the looked-up pointer.
	/// </summary>
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34334, XrefRangeEnd = 34340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the getter override for the object's actual native class.
			// The null argument list fits a getter that takes no parameters, and exc receives any
			// native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// A zero pointer means the native getter returned null, so the managed result is null
			// rather than a wrapper around nothing.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconSpot()
	{
		Il2CppClassPointerStore<IconSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSpot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSpot>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSpot>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSpot>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSpot>.NativeClassPtr, 100667440);
	}

	public IconSpot(IntPtr pointer)
		: base(pointer)
	{
	}
}
