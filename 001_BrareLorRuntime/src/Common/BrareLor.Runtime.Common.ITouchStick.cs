/*
 * Wraps a native IL2CPP touch-stick object so managed code can read its Value and Root. The static
 * constructor resolves the native class, looks up both getter handles by token and stores them in
 * the static fields, so it must run before either getter is used. Each getter finds the override
 * on the wrapped object's runtime type, invokes it with no arguments, and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class ITouchStick : Il2CppObjectBase
{
	static ITouchStick()
	{
		Il2CppClassPointerStore<BrareLor.Runtime.Common.ITouchStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ITouchStick");
		BrareLor.Runtime.Common.ITouchStick.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ITouchStick>.NativeClassPtr, 100667987);
		BrareLor.Runtime.Common.ITouchStick.NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ITouchStick>.NativeClassPtr, 100667988);
	}

	public unsafe virtual Vector2 Value
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup picks the concrete type's implementation of the abstract getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.ITouchStick.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so the Vector2 is unboxed and copied out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual GameObject Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.ITouchStick.NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the pool returns a GameObject wrapper for
			// that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public ITouchStick(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Vector2_0;
}
