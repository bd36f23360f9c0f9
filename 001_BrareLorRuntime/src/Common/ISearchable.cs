/*
 * Exposes a native IL2CPP object's search text and search priority to managed code by forwarding
 * each property read into the native runtime. The static constructor looks up the native class by
 * assembly, namespace and name. It then resolves both getters by metadata token into the static
 * pointers that the getters pass to the runtime.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using global::Il2CppInterop.Common.Attributes;
	using global::Il2CppInterop.Runtime;
	using global::Il2CppInterop.Runtime.Attributes;
	using global::Il2CppInterop.Runtime.Injection;

	public partial class ISearchable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static ISearchable()
		{
			Il2CppClassPointerStore<BrareLor.Runtime.Common.ISearchable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ISearchable");
			NativeMethodInfoPtr_get_SearchText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ISearchable>.NativeClassPtr, 100667663);
			NativeMethodInfoPtr_get_SearchPriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ISearchable>.NativeClassPtr, 100667664);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer; no native object is created here.
		/// </summary>
		public ISearchable(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe string SearchText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looking the method up on the object's own class lets an override in the object's
				// runtime type run, not only the base declaration.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SearchText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public virtual unsafe int SearchPriority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SearchPriority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so the box is unboxed and its payload is read as a
				// 32-bit value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		internal static System.IntPtr NativeMethodInfoPtr_get_SearchPriority_Public_Abstract_Virtual_New_get_Int32_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_SearchText_Public_Abstract_Virtual_New_get_String_0;
	}
}
