/*
 * Exposes the native IconTank class to managed code as a subclass of TIcon. Its type initializer
 * binds the native class and three method handles by token. The Bytes property uses the getter
 * handle to call into the native runtime, rethrows any native exception, and maps the returned
 * array pointer to a managed wrapper or to null.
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
public partial class IconTank : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34523, XrefRangeEnd = 34529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must run before the result is used: if the native getter threw, this raises
			// that exception in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
		}
	}

	public IconTank(IntPtr pointer)
		: base(pointer)
	{
	}

	static IconTank()
	{
		Il2CppClassPointerStore<IconTank>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconTank");
		// Runs the native class's static initialization so the class is ready before any of its
		// methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTank>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTank>.NativeClassPtr, 100667465);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTank>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTank>.NativeClassPtr, 100667467);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
