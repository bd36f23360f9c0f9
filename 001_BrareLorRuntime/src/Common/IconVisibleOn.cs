/*
 * Wraps a native IconVisibleOn object so managed callers can read its Bytes through TIcon. When
 * the class loads, it finds its native counterpart by assembly, namespace and name, runs that
 * class's initializer, and resolves handles for two constructors and the Bytes getter. Reading
 * Bytes calls into the native runtime on every access, since this class keeps no managed copy, and
 * then converts the returned pointer.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconVisibleOn : TIcon
{
	static IconVisibleOn()
	{
		Il2CppClassPointerStore<IconVisibleOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconVisibleOn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconVisibleOn>.NativeClassPtr);
		IconVisibleOn.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconVisibleOn>.NativeClassPtr, 100667576);
		IconVisibleOn.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconVisibleOn>.NativeClassPtr, 100667577);
		IconVisibleOn.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconVisibleOn>.NativeClassPtr, 100667578);
	}

	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35300, XrefRangeEnd = 35306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IconVisibleOn.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), base.Pointer, null, out var exception);
			// A native exception comes back through the out value instead of unwinding, so this
			// call turns it into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native getter returned null, so no wrapper is made, and any
			// other pointer is wrapped through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
	}

	public IconVisibleOn(IntPtr pointer) : base(pointer)
	{
	}

	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	internal static IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
