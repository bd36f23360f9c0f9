/*
 * Exposes a native IL2CPP class to managed code through its static Instance field and its String,
 * Get, Create and constructor methods. The static constructor resolves the native class, runs its
 * class initializer and caches one field handle and five method handles, which every member below
 * relies on. Calls rethrow any native exception as a managed one and wrap returned pointers from
 * the object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace BrareLor.Runtime.Common;

[Serializable]
public class GetGameObjectLastCollidedEnter : PropertyTypeGetGameObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetGameObjectLastCollidedEnter()
	{
		// Resolving the class pointer must come first, since every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectLastCollidedEnter");
		// Runs the native static initializer so the Instance field holds its initialized value
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, "Instance");
		// Method handles are looked up by metadata token on the class resolved above and stay
		// fixed once this static constructor finishes.
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, 100668829);
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, 100668830);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, 100668831);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, 100668832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr, 100668833);
	}

	public static unsafe GameObject? Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value != default(IntPtr)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			// A null value is passed as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string String
	{
		get
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving the virtual method against the object's runtime class makes a subclass
			// override run; the getter takes no arguments, so null is passed.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public override unsafe GameObject? Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot array holding the argument's pointer, passed as the void** argument list; a
		// null args becomes a zero entry.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the pool yields a managed GameObject wrapper for the
		// pointer.
		return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	public override unsafe GameObject? Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	public static unsafe PropertyGetGameObject? Create()
	{
		IntPtr exc = default(IntPtr);
		// Static method: the target is a zero pointer and there are no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, default(nint), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr) : null;
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, then runs the native
	/// constructor on it; the wrapper must exist first because the invoke needs its pointer.
	/// </summary>
	public unsafe GetGameObjectLastCollidedEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectLastCollidedEnter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetGameObjectLastCollidedEnter(IntPtr pointer)
		: base(pointer)
	{
	}
}
