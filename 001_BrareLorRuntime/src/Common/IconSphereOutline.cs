/*
 * Wraps the native IconSphereOutline class so that its Bytes property can be read from managed
 * code. The static constructor runs before the type is used. It finds the class, initializes it,
 * and stores method handles looked up by token. The Bytes getter then finds the override of its
 * getter for the wrapped object, invokes it natively, and rethrows any native error. It returns a
 * pooled byte array wrapper, or null when the native result is null.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common;

public partial class IconSphereOutline : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34292, XrefRangeEnd = 34298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual method is resolved from the object's pointer, so a native override of
			// the getter is the one called.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			// This check comes before num is read, because a failed call leaves no usable result
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
			// A non-zero pointer is a real native array. A zero pointer stands for a null return
			// and maps to null.
			if (num != 0)
			{
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so the handles are set before Bytes can be called.
	/// </summary>
	static IconSphereOutline()
	{
		Il2CppClassPointerStore<IconSphereOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSphereOutline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSphereOutline>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereOutline>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereOutline>.NativeClassPtr, 100667433);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereOutline>.NativeClassPtr, 100667434);
	}

	public IconSphereOutline(nint pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
