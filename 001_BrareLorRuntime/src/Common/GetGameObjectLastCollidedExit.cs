/*
 * Gives managed code access to a native IL2CPP class: its static Instance GameObject field and its
 * String, Get and Create methods plus its constructor. One field handle and five method handles
 * are resolved once in the static constructor and reused by every call. Each call rethrows native
 * exceptions as managed ones and maps a zero returned pointer to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace BrareLor.Runtime.Common;

[Serializable]
public class GetGameObjectLastCollidedExit : PropertyTypeGetGameObject
{
	/// <summary>
	/// Handle to the native static Instance field, used by both accessors of the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetGameObjectLastCollidedExit()
	{
		// The class pointer is resolved by assembly, namespace and type name and kept in the
		// generic pointer store; all later lookups depend on it.
		Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectLastCollidedExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, "Instance");
		// Each method handle is fetched by metadata token from that class and cached in a static
		// readonly field.
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, 100668834);
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, 100668835);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, 100668836);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, 100668837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr, 100668838);
	}

	public static unsafe GameObject? Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the static value into a local through its address; zero means the native field
			// is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value != default(IntPtr)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			// Stores the object's native pointer, or zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string String
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override is looked up on this object's runtime class, so a derived native
			// override runs.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public override unsafe GameObject? Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-entry argument list on the stack holding the native pointer of args, or
		// zero when args is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; any other pointer is wrapped through the object pool as a
		// GameObject.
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
		// No target object is passed because the method is static, and no arguments are needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, default(nint), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr) : null;
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor, then the native
	/// parameterless constructor runs on it; any exception it raises is rethrown.
	/// </summary>
	public unsafe GetGameObjectLastCollidedExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectLastCollidedExit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GetGameObjectLastCollidedExit(IntPtr pointer)
		: base(pointer)
	{
	}
}
