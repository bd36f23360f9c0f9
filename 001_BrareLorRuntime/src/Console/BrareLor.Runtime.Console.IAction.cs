/*
 * Wraps a native runtime object so managed code can read its Name and Description strings. The
 * static constructor resolves the native class and the two getter method handles once. Each getter
 * then finds the implementation for the object's actual runtime class, invokes it with no
 * arguments, rethrows any native exception and converts the returned native string to a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BrareLor.Runtime.Console
{
	public partial class IAction : Il2CppObjectBase
	{
		/// <summary>
		/// The static constructor runs before the type is first used, so both method handles are
		/// set before any getter reads them.
		/// </summary>
		static IAction()
		{
			Il2CppClassPointerStore<IAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "IAction");
			IAction.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAction>.NativeClassPtr, 100666539);
			IAction.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAction>.NativeClassPtr, 100666540);
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only acts as a guard that throws when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The stored handle names the declared getter, so il2cpp_object_get_virtual_method
				// picks the override for this object's runtime class before the invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAction.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// A non-zero exception pointer from the invoke is rethrown here as a managed
				// exception, before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAction.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything.
		/// </summary>
		public IAction(IntPtr pointer) : base(pointer)
		{
		}

		internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
	}
}
