/*
 * Lets managed code drive a native IL2CPP marker type that reports a position and a direction for
 * a marker and a user, and draws gizmos for a marker. The static constructor resolves the native
 * class and four method handles once, and every wrapper reads those handles. Each wrapper turns
 * its arguments into native pointers and resolves the override that the object's runtime class
 * provides. It then invokes that method, rethrows any native exception as a managed one and
 * unboxes a Vector3 where one is returned. Objects are built either by allocating and constructing
 * a new native instance or by wrapping an existing pointer.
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
public partial class MarkerTypeDirection : TMarkerType
{
	/// <summary>
	/// Runs before any member of the class is used, so the handle fields are filled before a
	/// wrapper reads them; the class is initialised before the method lookups so its native static
	/// state is ready.
	/// </summary>
	static MarkerTypeDirection()
	{
		Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MarkerTypeDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr, 100668150);
		NativeMethodInfoPtr_GetDirection_Public_Virtual_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr, 100668151);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_Marker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr, 100668152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr, 100668153);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38521, XrefRangeEnd = 38525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 GetPosition(Marker marker, GameObject user)
	{
		// The result is discarded: the call only makes the method fail early when this wrapper
		// holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// A null marker or user is passed as a zero pointer rather than raising an error, so
		// native code receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc = default(IntPtr);
		// Resolving through the object's own class means a native subclass override runs instead
		// of this class's body when one exists.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_Marker_GameObject_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Vector3; unboxing gives a pointer to its fields, which
		// are copied out by the dereference.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38525, XrefRangeEnd = 38531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 GetDirection(Marker marker, GameObject user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr exc = default(IntPtr);
		// The same virtual lookup as in GetPosition, using the direction handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirection_Public_Virtual_Vector3_Marker_GameObject_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed Vector3 out of the native box.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38531, XrefRangeEnd = 38545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrawGizmos(Marker marker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
		IntPtr exc = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_Marker_0);
		// The return pointer is ignored because the native method returns void; only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarkerTypeDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerTypeDirection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, not through a virtual lookup, and takes no
		// arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public MarkerTypeDirection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Zero until the static constructor runs; they are written only there.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_GetDirection_Public_Virtual_Vector3_Marker_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_Marker_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_Marker_0;
}
