/*
 * Exposes the native IconJournalOutline class to managed code as a TIcon wrapper. The static
 * constructor binds the managed type to its native class and resolves the native method handles
 * once, before any instance member runs. The Bytes getter then calls the native implementation
 * through one of those handles and wraps the returned array. The pointer constructor attaches the
 * wrapper to an object that already exists natively.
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

public class IconJournalOutline : TIcon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949024, XrefRangeEnd = 949030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Resolves the override for the object's actual native class rather than calling the
			// stored handle directly, so a native subclass's Bytes is the one that runs; the
			// getter takes no arguments, hence the null argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is wrapped through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	static IconJournalOutline()
	{
		Il2CppClassPointerStore<IconJournalOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "IconJournalOutline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconJournalOutline>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalOutline>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalOutline>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalOutline>.NativeClassPtr, 100663659);
	}

	public IconJournalOutline(IntPtr pointer)
		: base(pointer)
	{
	}
}
