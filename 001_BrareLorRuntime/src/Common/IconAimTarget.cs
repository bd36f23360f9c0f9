/*
 * Proxies the native IconAimTarget class, whose exposed member here is the Bytes array. Loading
 * the type binds it to the native class and looks up method handles by metadata token. Each Bytes
 * read then invokes the native getter on the wrapped object and wraps the returned array pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconAimTarget : TIcon
{
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29969, XrefRangeEnd = 29975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Serves only as a null check: the returned pointer is discarded and fetched again in
			// the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native getter returned no array, which reaches the caller as null.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
		}
	}

	public IconAimTarget(nint pointer)
		: base(pointer)
	{
	}

	static IconAimTarget()
	{
		Il2CppClassPointerStore<IconAimTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconAimTarget");
		// Runs the native class's static initialiser, so that it has happened before any member of
		// this wrapper calls into native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconAimTarget>.NativeClassPtr);
		IconAimTarget.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAimTarget>.NativeClassPtr, 100666812);
		IconAimTarget.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAimTarget>.NativeClassPtr, 100666813);
		IconAimTarget.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAimTarget>.NativeClassPtr, 100666814);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
