/*
 * Exposes the native IconSkinMesh object to managed code, with one readable member: its Bytes byte
 * array. The static constructor runs first. It finds the native class and stores the method
 * handles for it. Later, the Bytes getter uses its stored handle to call the matching native
 * getter on the wrapped object. It then turns the pointer that comes back into a managed array
 * wrapper.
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

public partial class IconSkinMesh : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34187, XrefRangeEnd = 34193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's actual runtime class, so an override
			// there is the method that runs. The getter takes no arguments, so the argument list
			// is null. Any native exception comes back through val.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
			// A zero pointer means the native getter returned null. It is passed on as null rather
			// than wrapped as an empty address.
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

	static IconSkinMesh()
	{
		Il2CppClassPointerStore<IconSkinMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSkinMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkinMesh>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinMesh>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinMesh>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkinMesh>.NativeClassPtr, 100667419);
	}

	public IconSkinMesh(nint pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
