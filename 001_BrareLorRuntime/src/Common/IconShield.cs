/*
 * Exposes the shield icon's bytes as the native class supplies them. The class and its get_Bytes
 * method are resolved once when the type is first used. Bytes calls the native getter every time
 * it is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconShield : TIcon
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

	static IconShield()
	{
		Il2CppClassPointerStore<IconShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShield");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShield>.NativeClassPtr);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconShield>.NativeClassPtr, false, "get_Bytes", "System.Byte[]");
	}

	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the runtime class's own get_Bytes and invokes it with no arguments. An
			// exception from the native side is raised on the host.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// When the getter returns no array, the result is null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	public IconShield(IntPtr pointer) : base(pointer)
	{
	}
}
