/*
 * Wraps a native IL2CPP object of class AnimQuaternion so managed code can read its rotation state
 * and drive its update. The static constructor looks up the native class once and stores field and
 * method handles in the static pointer fields. The property getters and Update then call the
 * native methods on this object's pointer through il2cpp_runtime_invoke, raise any native
 * exception, and unbox the result. The underscore-prefixed properties skip the native accessors
 * and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class AnimQuaternion : Il2CppSystem.Object
{
	/// <summary>
	/// Reads Current through the native getter rather than the backing field, so any logic in that
	/// getter takes effect.
	/// </summary>
	public unsafe Quaternion Current
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The argument array is null because the getter takes no parameters; a value-type
			// return comes back boxed, and a native exception is reported through num.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a native exception into a managed one before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the struct inside the boxed object; dereferencing it
			// copies the Quaternion out, so later changes to the native value do not affect the
			// returned copy.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works the same way as Current, but calls the native Target getter.
	/// </summary>
	public unsafe Quaternion Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works the same way as Current, but unboxes a float because the native getter returns a
	/// single.
	/// </summary>
	public unsafe float Smooth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39337, RefRangeEnd = 39338, XrefRangeStart = 39337, XrefRangeEnd = 39338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Smooth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native parameterless Update; the method returns void, so nothing is unboxed and
	/// only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50511, XrefRangeEnd = 50514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create or construct one.
	/// </summary>
	public AnimQuaternion(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored first because every field and method
	/// lookup below takes it.
	/// </summary>
	static unsafe AnimQuaternion()
	{
		Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "AnimQuaternion");
		// Runs the native class's static initialisation so that static fields such as SMOOTH hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr);
		// The auto-property backing fields are found by their compiler-style names, so these
		// strings must match the native field names exactly.
		NativeFieldInfoPtr_SMOOTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, "SMOOTH");
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr__Smooth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, "<Smooth>k__BackingField");
		// Methods are resolved by metadata token instead of by name, which keeps overloads apart:
		// the two constructors, the three UpdateWithDelta variants and the two Update variants
		// share names.
		NativeMethodInfoPtr_get_Current_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670117);
		NativeMethodInfoPtr_set_Current_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670118);
		NativeMethodInfoPtr_get_Target_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670119);
		NativeMethodInfoPtr_set_Target_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670120);
		NativeMethodInfoPtr_get_Smooth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670121);
		NativeMethodInfoPtr_set_Smooth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670122);
		NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670123);
		NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670124);
		NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670125);
		NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670126);
		NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670127);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670128);
		NativeMethodInfoPtr_Update_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670129);
		NativeMethodInfoPtr_UpdateRotation_Private_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimQuaternion>.NativeClassPtr, 100670130);
	}

	/// <summary>
	/// Reads the native static field into a local through its address; this depends on the static
	/// constructor having run class_init.
	/// </summary>
	public static unsafe float SMOOTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOOTH, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads Current straight from object memory: the object's base pointer plus the field offset,
	/// looked up on every access; no native getter runs.
	/// </summary>
	public unsafe Quaternion _Current_k__BackingField
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
		}
		// Writes the Quaternion directly into native memory, so any logic in the native setter is
		// skipped.
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like _Current_k__BackingField, but reads and writes the Target field.
	/// </summary>
	public unsafe Quaternion _Target_k__BackingField
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like the other backing-field accessors, but reads and writes a float.
	/// </summary>
	public unsafe float _Smooth_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Smooth_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Smooth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The static constructor fills these handles; the wrappers above pass them to the IL2CPP API
	/// as native field and method handles.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Current_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__Smooth_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr_SMOOTH;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Quaternion_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quaternion_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Current_Public_get_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Smooth_Public_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Current_Public_set_Void_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Smooth_Public_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_UpdateRotation_Private_Quaternion_Quaternion_Quaternion_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Quaternion_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Quaternion_Single_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Single_0;
}
