/*
 * Wraps a native IL2CPP object of the IPolymorphicItem class from BrareLor.Runtime.Core.dll so
 * that managed code can read its Title and Color. The static constructor stores the native class
 * pointer and resolves both getter method handles by metadata token. Each getter looks up the
 * override on the object's actual runtime class, invokes it with no arguments, and turns any
 * native exception into a managed one. It then converts the returned pointer to a managed string
 * or copies out an unboxed Color.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BrareLor.Runtime.Common;

public partial class IPolymorphicItem : Il2CppObjectBase
{
	public virtual unsafe string Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call serves only as a non-null check
			// before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The declared getter is abstract, so the handle is resolved against the object's
			// concrete class to reach the override that actually runs.
			IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe Color Color
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Color, and unboxing yields a pointer to its raw
			// struct, which is copied out here.
			return *(Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IPolymorphicItem()
	{
		Il2CppClassPointerStore<IPolymorphicItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IPolymorphicItem");
		NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolymorphicItem>.NativeClassPtr, 100668233);
		NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolymorphicItem>.NativeClassPtr, 100668234);
	}

	public IPolymorphicItem(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
}
