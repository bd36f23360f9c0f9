/*
 * Binds the native IconSkull type so that its Bytes property can be read from managed code. The
 * handles are set up once, in the static constructor. The class is found by assembly, namespace
 * and name, and the methods by token. The Bytes getter dispatches virtually through the stored
 * handle on the wrapped object and checks for a native exception. It returns null for a null
 * result, and otherwise a pooled managed view of the native byte array.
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

public partial class IconSkull : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34250, XrefRangeEnd = 34256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
			if (num != 0)
			{
				// Only non-zero pointers reach the pool, which supplies the managed wrapper object
				// for that native array.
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

	static IconSkull()
	{
		Il2CppClassPointerStore<IconSkull>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSkull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkull>.NativeClassPtr);
		// Each handle is looked up by its metadata token inside the class pointer stored above.
		// The Bytes getter depends on the third handle.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkull>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkull>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkull>.NativeClassPtr, 100667428);
	}

	public IconSkull(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These method handles are filled once by the static constructor and read afterwards by the
	/// members of this class.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
