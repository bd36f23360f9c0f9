/*
 * Exposes the Type property of a native IL2CPP object through Il2CppInterop. The static
 * constructor resolves the native class and the getter's method handle once, and every read of
 * Type calls that getter on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Common
{
	public partial class IReflectionMember : Il2CppObjectBase
	{
		static IReflectionMember()
		{
			Il2CppClassPointerStore<IReflectionMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IReflectionMember");
			NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReflectionMember>.NativeClassPtr, 100670488);
		}

		public virtual unsafe Il2CppSystem.Type Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				// The override is looked up for this object's runtime class before invoking, so a
				// subclass's getter runs rather than the base declaration.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr typePtr = resultPtr;
				// A zero result maps to null; any other pointer gets its managed wrapper from the
				// object pool.
				return (resultPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePtr);
			}
		}

		public IReflectionMember(IntPtr pointer)
			: base(pointer)
		{
		}

		internal static System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
	}
}
