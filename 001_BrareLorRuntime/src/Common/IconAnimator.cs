/*
 * Exposes the Bytes array of a native IconAnimator object to managed code through IL2CPP runtime
 * calls. The static constructor stores the class pointer and method handles in static state shared
 * by all instances. The Bytes getter reads that state on every call and resolves the override on
 * the object's own native class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconAnimator : TIcon
{
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30011, XrefRangeEnd = 30017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the arguments because the getter takes none; a native exception
			// comes back through exc instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter yields a zero pointer, rather than wrapping it.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result) : null;
		}
	}

	/// <summary>
	/// Each wrapper holds one native object pointer, which is passed up to the base class.
	/// </summary>
	public IconAnimator(nint pointer)
		: base(pointer)
	{
	}

	static IconAnimator()
	{
		Il2CppClassPointerStore<IconAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconAnimator>.NativeClassPtr);
		IconAnimator.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAnimator>.NativeClassPtr, 100666818);
		IconAnimator.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAnimator>.NativeClassPtr, 100666819);
		IconAnimator.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAnimator>.NativeClassPtr, 100666820);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
