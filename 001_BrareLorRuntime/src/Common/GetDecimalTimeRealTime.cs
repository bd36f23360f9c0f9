/*
 * Lets managed code call the native GetDecimalTimeRealTime class, following the same call path as
 * the game-time class with its own class pointer and token set. The static constructor fills the
 * shared handles once, before any member runs. Instance Get calls and String resolve the virtual
 * override on the object's native class. The constructor and the static Create property use their
 * handles directly. Every call converts a reported native exception before it uses the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;


namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class GetDecimalTimeRealTime : PropertyTypeGetDecimal
	{
		public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
		
		public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
		
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public static IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
		
		public static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
		
		static GetDecimalTimeRealTime()
		{
			// The native class is located by assembly, namespace and type name. It must be stored
			// before the token lookups that depend on it.
			Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTimeRealTime");
			// Native static initialization runs here, so later invocations see an initialized
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr);
			// These tokens follow straight after the game-time class's tokens, and each resolves
			// one handle in this class.
			NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr, 100668611);
			NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr, 100668612);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr, 100668613);
			NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr, 100668614);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr, 100668615);
		}
		
		public override unsafe double Get(Args args)
		{
			// The value is ignored, and the call only confirms that this wrapper has a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// This stack slot holds the single argument pointer for the native call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Resolving through il2cpp_object_get_virtual_method dispatches to the object's actual
			// native override. Any native exception is returned in num.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result arrives as a boxed double and is read through the unboxed payload
			// pointer.
			return *(Double*) (IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		/// <summary>
		/// This mirrors the Args overload, differing only in the argument passed and the handle
		/// used.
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
		/// Adopts an existing native pointer, and no native constructor runs.
		/// </summary>
		public GetDecimalTimeRealTime(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Creates the native object first, then invokes the native parameterless constructor on
		/// the new wrapper.
		/// </summary>
		public unsafe GetDecimalTimeRealTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTimeRealTime>.NativeClassPtr))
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
				// A static call passes IntPtr.Zero as the instance and has no arguments.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, IntPtr.Zero, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr ptr = returnValue;
				// A native null becomes managed null, and any other pointer is wrapped through the
				// object pool.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(ptr);
			}
		}
		
		public override unsafe string String
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The getter is dispatched virtually and receives no arguments.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Converts the returned native string to a managed string.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
	}
}
