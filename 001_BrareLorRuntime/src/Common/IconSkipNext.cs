/*
 * Wraps the native IconSkipNext object so that managed code can read its Bytes property. The
 * static constructor must run first. It finds the native class, starts it, and looks up method
 * handles by token. The Bytes getter then resolves its handle against the live object and invokes
 * it natively. Native failures become managed exceptions, and the returned pointer becomes a
 * managed byte array or null.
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

public partial class IconSkipNext : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34208, XrefRangeEnd = 34214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			// Rethrows any native exception as a managed one before num is used, because the
			// pointer carries no result when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
			if (num != 0)
			{
				// Wraps the non-zero native array pointer in a managed Il2CppStructArray through
				// the object pool.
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

	static IconSkipNext()
	{
		// This lookup must come first. Every token lookup below is resolved against the class
		// pointer stored here.
		Il2CppClassPointerStore<IconSkipNext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSkipNext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkipNext>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipNext>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipNext>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipNext>.NativeClassPtr, 100667422);
	}

	public IconSkipNext(nint pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
