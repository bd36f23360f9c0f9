/*
 * Managed proxy for a native IL2CPP object of class GetOffsetVector3. It follows the same invoke
 * pattern as GetOffsetNone: the static constructor resolves handles first, calls rethrow native
 * exceptions, and results are unboxed, pooled or copied. It also exposes the native m_Offset
 * field, which is read and written directly in the object's memory rather than through a method
 * call. A Create static method returns a new PropertyGetOffset from native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetOffsetVector3 : PropertyTypeGetOffset
{
	/// <summary>
	/// Accesses the native field in place. The field's byte offset is fetched from the runtime on
	/// each access and added to the native object address, so writes are visible to native code at
	/// once.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_Offset
	{
		get
		{
			// Example: if the runtime reports offset 16, the 12 bytes of the Vector3 are read from
			// 16 bytes past the object's address.
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			return *(UnityEngine.Vector3*)pointer;
		}
		set
		{
			// Throws before writing if the wrapper holds no native object, so no write goes to a
			// zero-based address.
			void* destination = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			*(UnityEngine.Vector3*)destination = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 44228, RefRangeEnd = 44230, XrefRangeStart = 44228, XrefRangeEnd = 44230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetOffsetVector3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// parameterless constructor on it.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe UnityEngine.Vector3 Get(Args args)
	{
		// Null check only: throws if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument array; a null args is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exception;
		// Dispatches through the object's native virtual table, so the override for its runtime
		// class is the one invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native result and copies the Vector3 it points to.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe UnityEngine.Vector3 Get(UnityEngine.GameObject transform)
	{
		// Same steps as the Args overload, with the GameObject's pointer as the sole argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 44367, RefRangeEnd = 44369, XrefRangeStart = 44359, XrefRangeEnd = 44367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BrareLor.Runtime.Common.PropertyGetOffset Create()
	{
		nint exception;
		// A plain static method rather than a property as on GetOffsetNone; it uses the same zero
		// instance pointer and an empty argument list.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetOffset_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null; otherwise the object pool returns a wrapper for the
		// new native object.
		return (ptr != 0) ? Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetOffset>(ptr) : null;
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Virtual dispatch, as in Get, with no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static GetOffsetVector3()
	{
		// The class must be found and initialized before its field and methods can be resolved
		// from it.
		Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetOffsetVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, "m_Offset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669011);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetOffset_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669012);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetVector3>.NativeClassPtr, 100669013);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor chains here.
	/// </summary>
	public GetOffsetVector3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset on every m_Offset read and write.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Offset;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetOffset_0;
	internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetOffset_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
