/*
 * Wraps a native IL2CPP class that keeps a direction vector in m_Direction, exposing construction,
 * two Get overloads, a static Create factory, String and direct access to that field. The static
 * constructor resolves the class, the field and seven method handles, and the members below reuse
 * those handles. Calls dispatch through the native runtime, turn a returned exception pointer into
 * a managed throw, and unbox or wrap the result. m_Direction skips native methods entirely and
 * reads or writes the struct in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetDirectionVector3 : PropertyTypeGetDirection
	{
		static GetDirectionVector3()
		{
			// The class pointer is set before any lookup, since every field and token lookup below
			// depends on it; class_init runs native static initialization first.
			Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr);
			NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, "m_Direction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668774);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668775);
			NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668776);
			NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668777);
			NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668778);
			NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668779);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr, 100668780);
		}

		/// <summary>
		/// Allocates the native object via the IntPtr constructor, then invokes the native
		/// parameterless constructor and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42337, XrefRangeEnd = 42340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetDirectionVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionVector3>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the Get override for this object's native class, passes args as the single
		/// argument and unboxes the returned Vector3 into a copy.
		/// </summary>
		[CallerCount(0)]
		public unsafe override Vector3 Get(Args args)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(args);
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same dispatch as the Args overload, but with a GameObject argument, and it is resolved
		/// against its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe override Vector3 Get(GameObject gameObject)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static call with a zero instance pointer and no arguments; a zero result is returned as
		/// null, otherwise the pool's wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42353, XrefRangeEnd = 42365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PropertyGetDirection Create()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDirection>(value);
		}

		/// <summary>
		/// value holds the exception pointer and value2 the native string; conversion to a managed
		/// string happens only after the exception check passes.
		/// </summary>
		public unsafe override string String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42365, XrefRangeEnd = 42366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor; the parameterless
		/// constructor chains here after allocation.
		/// </summary>
		public GetDirectionVector3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Vector3 is a value type, so it is copied straight from and to the object's memory at the
		/// field offset. Because no reference is stored, no write barrier is involved.
		/// </summary>
		public unsafe Vector3 m_Direction
		{
			get
			{
				Vector3* result = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
				return *result;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)) = value;
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by every member; they are zero
		/// before it runs.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Direction;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
		internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0;
		internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_Vector3_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
