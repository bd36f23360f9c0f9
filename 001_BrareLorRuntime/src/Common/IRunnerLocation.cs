/*
 * Wraps a native IL2CPP interface so managed code can read a location's position, rotation and
 * parent transform. The static constructor finds the native class and one method handle per
 * getter. Each getter passes its handle to a shared helper, which finds the object's actual
 * override, invokes it, and returns the result as a pointer that the getter turns into a managed
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	public class IRunnerLocation : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_Transform_0;

		/// <summary>
		/// Runs before any member is used, so every handle is set before a getter needs it. Methods
		/// are looked up by metadata token inside the class, which is found by assembly, namespace
		/// and name.
		/// </summary>
		static IRunnerLocation()
		{
			Il2CppClassPointerStore<IRunnerLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IRunnerLocation");
			NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerLocation>.NativeClassPtr, 100670589);
			NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerLocation>.NativeClassPtr, 100670590);
			NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerLocation>.NativeClassPtr, 100670591);
		}

		public IRunnerLocation(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe Vector3 Position
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0);
				// The runtime returns value-type results boxed, so the struct is copied out of the
				// box's data.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Quaternion Rotation
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Rotation_Public_Abstract_Virtual_New_get_Quaternion_0);
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Transform Parent
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeVirtualGetter(NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_Transform_0);
				// A zero pointer means the native getter returned null.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(result);
			}
		}

		/// <summary>
		/// The stored handles point to the interface's abstract declarations, so dispatch must
		/// first find the override on the object's runtime class.
		/// </summary>
		private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns any native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
