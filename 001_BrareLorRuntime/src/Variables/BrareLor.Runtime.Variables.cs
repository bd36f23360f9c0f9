/*
 * Wraps a native IL2CPP object so managed code can read a bool, a display string and a list
 * reference from it. The static constructor resolves the native class, field and method handles
 * once. Each accessor turns this wrapper into its native pointer, calls the native virtual method
 * through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or converts the
 * result. The m_List property reads and writes the native field directly at its runtime offset.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109 // Member hides inherited member; missing new keyword
namespace BrareLor.Runtime.Variables;

[Serializable]
public partial class GetBoolLocalListEmpty : PropertyTypeGetBool
{
	/// <summary>
	/// C# runs this before any member is used, so every handle in the static fields below is set
	/// before the accessors read it.
	/// </summary>
	static GetBoolLocalListEmpty()
	{
		Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetBoolLocalListEmpty");
		// Initializes the native class so its own static state is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr);
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr, "m_List");
		// Methods are looked up by metadata token rather than by name, so the two Get overloads
		// get distinct handles.
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr, 100666146);
	}

	public override unsafe bool Get(Args args)
	{
		// Throws if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot, since each Get passes a single argument; a null args is passed as a zero
		// pointer rather than throwing.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		// il2cpp_object_get_virtual_method picks the override for the native object's runtime
		// type, so a subclass implementation runs if there is one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, so the value is read out of the unboxed storage.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string String
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe GetBoolLocalListEmpty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolLocalListEmpty>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetBoolLocalListEmpty(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PropertyGetGameObject m_List
	{
		get
		{
			// Adds the field's runtime offset to the object's address to reach the stored
			// reference.
			IntPtr fieldAddress = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			IntPtr listPointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null; otherwise the pool returns a wrapper for the stored
			// native object.
			PropertyGetGameObject result = listPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(listPointer);
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((nint)instance + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_List;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
