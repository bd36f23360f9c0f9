/*
 * Lets managed code call a native IL2CPP class through its stored method handles. The static
 * constructor resolves the native class and five method handles once. Every later call forwards to
 * il2cpp_runtime_invoke with one of those handles. The Get overloads and the String getter resolve
 * the override on the object's own native class, so a native subclass's version runs. The
 * constructor and Create invoke their handle directly. Each call checks the returned exception
 * pointer before it reads the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;


namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class GetDecimalTimeGameTime : PropertyTypeGetDecimal
	{
		public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
		
		public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
		
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public static IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
		
		public static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
		
		static GetDecimalTimeGameTime()
		{
			// The class pointer is stored first because each lookup below takes it as its first
			// argument.
			Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTimeGameTime");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr);
			// Each handle is found by its metadata token within this class, and the five tokens
			// run in sequence.
			NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr, 100668606);
			NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr, 100668607);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr, 100668608);
			NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr, 100668609);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr, 100668610);
		}
		
		public override unsafe double Get(Args args)
		{
			// The result is discarded, so this call serves only as a not-null check on the
			// wrapper's native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// This is a one-slot argument array on the stack, passed as void** to the invoke call
			// below.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The virtual lookup picks the implementation for the object's actual native type. A
			// native exception comes back in num rather than being thrown here.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
			// This must run before the return value is touched, because on failure that value
			// cannot be unboxed as a double.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native method returns a boxed double, and unbox yields a pointer to its payload,
			// which is read directly.
			return *(Double*) (IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		/// <summary>
		/// This follows the same path as Get(Args), passing the GameObject's native pointer and
		/// using its own method handle.
		/// </summary>
		public override unsafe double Get(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Double*) (IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public GetDecimalTimeGameTime(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe GetDecimalTimeGameTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTimeGameTime>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		public static unsafe PropertyGetDecimal Create
		{
			get
			{
				IntPtr num;
				// This is a static property, so the instance pointer is IntPtr.Zero and no
				// argument array is passed.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, IntPtr.Zero, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr ptr = returnValue;
				// A zero pointer gives null, and otherwise the object pool supplies a wrapper
				// typed as PropertyGetDecimal.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(ptr);
			}
		}
		
		public override unsafe string String
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native string is copied into a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
	}
}
