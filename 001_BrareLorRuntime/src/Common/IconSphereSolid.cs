/*
 * Makes the Bytes array of a native IconSphereSolid object available to managed code. The static
 * constructor prepares everything the getter needs: the native class pointer, class
 * initialization, and method handles looked up by token. When Bytes is read, the getter's handle
 * is dispatched against the live object and invoked without arguments. A native exception is
 * rethrown in managed code, and the returned pointer is wrapped through the pool, or is null when
 * it is zero.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common;

public partial class IconSphereSolid : TIcon
{
	public override unsafe Il2CppStructArray<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34313, XrefRangeEnd = 34319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatch follows the object's runtime class, so an overriding native getter takes
			// precedence. The exception output is filled if the call throws natively.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			Il2CppStructArray<byte> result;
			if (num != 0)
			{
				// The pool provides the managed Il2CppStructArray over the native array pointer.
				Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	static IconSphereSolid()
	{
		// Class lookup and initialization must come before the token lookups. Each of those
		// lookups is resolved inside the class pointer stored here.
		Il2CppClassPointerStore<IconSphereSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSphereSolid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSphereSolid>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereSolid>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereSolid>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSphereSolid>.NativeClassPtr, 100667437);
	}

	public IconSphereSolid(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The three handles are written only by the static constructor. Bytes reads the getter handle
	/// on every call.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
