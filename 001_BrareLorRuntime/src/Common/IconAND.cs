/*
 * Wraps a native IL2CPP IconAND object so managed code can read its Bytes property. The static
 * constructor resolves the native class and its method handles once, before any member is used.
 * The Bytes getter then calls the native virtual getter through those stored handles. Instances
 * are built around an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconAND : TIcon
{
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29990, XrefRangeEnd = 29996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's actual native class, so a subclass's Bytes
			// implementation runs, and passes no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pool supplies a wrapper for that native
			// array.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
		}
	}

	public IconAND(nint pointer)
		: base(pointer)
	{
	}

	static IconAND()
	{
		Il2CppClassPointerStore<IconAND>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconAND");
		// Runs the native class's static initialisation before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconAND>.NativeClassPtr);
		// Methods are looked up by metadata token, so these values must match the loaded
		// BrareLor.Runtime.Core.dll, not just the method names.
		IconAND.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAND>.NativeClassPtr, 100666815);
		IconAND.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAND>.NativeClassPtr, 100666816);
		IconAND.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAND>.NativeClassPtr, 100666817);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
