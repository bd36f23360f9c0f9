/*
 * Presents the native IconPointInterest class to managed code as a TIcon subclass whose Bytes
 * property reads icon data from the native side. Native handles are fixed once in the static
 * constructor. After that, each Bytes read is a virtual native call whose result is either wrapped
 * or mapped to null, and no instance field holds state between reads.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
namespace BrareLor.Runtime.Quests;

public class IconPointInterest : TIcon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949066, XrefRangeEnd = 949072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Looks up the virtual override for this object's native class and invokes it with no
			// arguments, collecting any thrown native exception in the out parameter.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null for a zero pointer instead of a wrapper around nothing; otherwise the
			// pool supplies the managed array wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	static IconPointInterest()
	{
		Il2CppClassPointerStore<IconPointInterest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "IconPointInterest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconPointInterest>.NativeClassPtr);
		// Each handle is found in the bound native class by its token, so these lookups depend on
		// the class pointer set above.
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPointInterest>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPointInterest>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPointInterest>.NativeClassPtr, 100663665);
	}

	public IconPointInterest(IntPtr pointer)
		: base(pointer)
	{
	}
}
