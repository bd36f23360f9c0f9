/*
 * Wraps the native base marker type that MarkerTypeDirection derives from, exposing position,
 * direction and gizmo calls that take a marker and a user. Because every call resolves the method
 * through the object's runtime class, a TMarkerType reference to a derived instance reaches that
 * derived type's native implementation. The static constructor looks up the class and its four
 * method handles once, before any wrapper uses them. The parameterless constructor allocates a
 * native object and runs the native protected constructor, while the pointer constructor wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class TMarkerType : Il2CppSystem.Object
{
	/// <summary>
	/// Initialises the native class before the method lookups; every wrapper below depends on the
	/// handles set here.
	/// </summary>
	static TMarkerType()
	{
		Il2CppClassPointerStore<TMarkerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TMarkerType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_Marker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr, 100668161);
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 GetPosition(Marker marker, GameObject user)
	{
		// Fails at once if this wrapper has no native object, before arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through the object's class, so a derived native type such as
		// MarkerTypeDirection supplies the body actually run.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the Vector3 out of the boxed native result.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 GetDirection(Marker marker, GameObject user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc = default(IntPtr);
		// Same runtime-class dispatch as GetPosition, using the direction handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDrawGizmos(Marker marker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null marker becomes a zero pointer and reaches native code as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		IntPtr exc = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_Marker_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception as a managed one; with no exception the method simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TMarkerType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMarkerType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Calls the native protected constructor directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public TMarkerType(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set only by the static constructor and zero before it runs.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_GetDirection_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Marker_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Abstract_Virtual_New_Void_Marker_0;
}
