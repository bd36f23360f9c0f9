/*
 * Lets managed code call a native IL2CPP class that yields a Vector3 position. The static
 * constructor resolves the native class and one method handle per member, so it must run before
 * any member is used. Each member packs its arguments as pointers, invokes the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer
 * into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BrareLor.Runtime.Common;

[Serializable]
public class GetInputCursorScreenPosition : PropertyTypeGetPosition
{
	/// <summary>
	/// Method handle set once in the static constructor and read by every call to the matching
	/// member.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;

	public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;

	public new static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;

	public new static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Vector3 Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a single argument needs a
		// one-slot array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual method is resolved against this object's native class, so an override in a
		// native subclass runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Rethrowing comes before the result is read, because the result pointer is not usable
		// when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The Vector3 comes back boxed; unboxing gives a pointer to its data, which is copied out
		// by value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe Vector3 Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static unsafe PropertyGetPosition Create
	{
		get
		{
			IntPtr obj = default(IntPtr);
			// Static getter, so the call passes a zero instance pointer and no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetPosition>(intPtr);
		}
	}

	public override unsafe string String
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object of this class and hands its pointer to the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe GetInputCursorScreenPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetInputCursorScreenPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetInputCursorScreenPosition()
	{
		// The class is looked up by assembly, namespace and name, and initialised before its
		// method handles are resolved by metadata token.
		Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetInputCursorScreenPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputCursorScreenPosition>.NativeClassPtr, 100669023);
	}
}
