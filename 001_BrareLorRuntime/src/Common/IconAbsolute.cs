/*
 * Gives managed code access to the Bytes array of a native IconAbsolute object. Class and method
 * handles are resolved once in the static constructor. The Bytes getter relies on them and
 * dispatches virtually on the native object. It turns a native exception into a managed exception
 * and a zero pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconAbsolute : TIcon
{
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29948, XrefRangeEnd = 29954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any exception the native getter raised as a managed exception, before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object, handing the pointer to the base class unchanged.
	/// </summary>
	public IconAbsolute(nint pointer)
		: base(pointer)
	{
	}

	static IconAbsolute()
	{
		Il2CppClassPointerStore<IconAbsolute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconAbsolute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconAbsolute>.NativeClassPtr);
		IconAbsolute.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAbsolute>.NativeClassPtr, 100666809);
		IconAbsolute.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAbsolute>.NativeClassPtr, 100666810);
		IconAbsolute.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAbsolute>.NativeClassPtr, 100666811);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	/// <summary>
	/// Method handle for the native Bytes getter, set by the static constructor and passed to the
	/// virtual lookup on every read.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
