/*
 * Wraps the native IconStop class, a TIcon subclass in BrareLor.Runtime.Core.dll, for use from
 * managed code. The static constructor does the one-time binding: class pointer, native class
 * init, and token lookups for two constructors and the Bytes getter. The overridden Bytes property
 * forwards each read to the native virtual getter and converts the result into a managed array
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace BrareLor.Runtime.Common;

public class IconStop : TIcon
{
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	public static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	/// <summary>
	/// Method info used as the starting point of the virtual lookup in the Bytes getter.
	/// </summary>
	public static readonly unsafe System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 34460, XrefRangeEnd = 34466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0)]
		get
		{
			// Fails early on the managed side if the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same native pointer is both the object searched for the virtual override and the
			// instance the call runs on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = intPtr;
			// Native null maps to managed null. Otherwise the pool supplies the wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	static IconStop()
	{
		// Must run before the token lookups, because each of them is resolved against this class
		// pointer.
		Il2CppClassPointerStore<IconStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconStop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconStop>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStop>.NativeClassPtr, 100667456);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStop>.NativeClassPtr, 100667457);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconStop>.NativeClassPtr, 100667458);
	}

	/// <summary>
	/// Used to wrap an IconStop that already exists on the native side.
	/// </summary>
	public IconStop(IntPtr pointer)
		: base(pointer)
	{
	}
}
