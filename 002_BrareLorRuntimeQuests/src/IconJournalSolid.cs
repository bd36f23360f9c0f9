/*
 * Wraps the native IconJournalSolid class as a managed TIcon so other code can read its icon
 * bytes. Loading the type runs the static constructor, which binds the native class and looks up
 * its method handles by token. The Bytes getter relies on those handles, and the pointer
 * constructor ties the wrapper to an already existing native object.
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

public class IconJournalSolid : TIcon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949045, XrefRangeEnd = 949051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the wrapper refers to a native object, so a wrapper without one
			// fails before the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows any native exception from the getter as a managed one before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	static IconJournalSolid()
	{
		// The class pointer must be stored first, because the class initialisation and every token
		// lookup below read it.
		Il2CppClassPointerStore<IconJournalSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "IconJournalSolid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconJournalSolid>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalSolid>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalSolid>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconJournalSolid>.NativeClassPtr, 100663662);
	}

	public IconJournalSolid(IntPtr pointer)
		: base(pointer)
	{
	}
}
