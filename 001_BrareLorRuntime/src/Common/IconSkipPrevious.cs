/*
 * Lets managed code read the Bytes array of a native IconSkipPrevious instance. When the type is
 * first used, its static constructor locates the native class, initializes it, and keeps three
 * method handles. Reading Bytes dispatches through the stored getter handle to the override for
 * the object's runtime class. It rethrows any native exception, and it maps a null native result
 * to null and any other result to a pooled array wrapper.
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

public partial class IconSkipPrevious : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34229, XrefRangeEnd = 34235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A virtual lookup is used, not the stored handle itself, so that a subclass override
			// of the getter is honored. The null argument list matches a getter that takes no
			// parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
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

	static IconSkipPrevious()
	{
		Il2CppClassPointerStore<IconSkipPrevious>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSkipPrevious");
		// Initializing the native class runs its static setup before any of its methods are
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSkipPrevious>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipPrevious>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipPrevious>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSkipPrevious>.NativeClassPtr, 100667425);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// pointer is expected to refer to an IconSkipPrevious instance already.
	/// </summary>
	public IconSkipPrevious(nint pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
