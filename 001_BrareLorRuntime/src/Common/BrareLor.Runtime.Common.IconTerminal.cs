/*
 * Gives managed callers typed access to a native IconTerminal object. All native binding is
 * resolved in the type initializer, which the runtime runs before the class is first used. The
 * Bytes override then invokes the native getter on every read without caching, so each read
 * reflects what the native object returns at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common;
public partial class IconTerminal : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34586, XrefRangeEnd = 34592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Performs a null check on this wrapper before the invoke; its return value is not
			// needed.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a native exception reported in exc into a managed throw. When exc is zero,
			// this returns and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
	}

	public IconTerminal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order inside matters: locate the class, initialize it, then resolve the three handles by
	/// token against that class.
	/// </summary>
	static IconTerminal()
	{
		Il2CppClassPointerStore<IconTerminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconTerminal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTerminal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTerminal>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTerminal>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTerminal>.NativeClassPtr, 100667476);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
