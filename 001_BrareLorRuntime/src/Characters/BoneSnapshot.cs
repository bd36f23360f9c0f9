/*
 * Wraps a native IL2CPP `BoneSnapshot` object that holds a `Transform` plus local and world
 * positions and rotations. It exposes them to managed code in two ways. The public properties call
 * the object's native getters through `il2cpp_runtime_invoke`. The `_..._k__BackingField`
 * properties read and write the native fields directly at their runtime offsets. The static
 * constructor resolves the class pointer, field handles and method handles that every member
 * depends on. The runtime runs it before any member of the type is used, so these shared static
 * handles are always filled first.
 */
using BrareLor.Runtime.Characters;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace BrareLor.Runtime.Characters;

public partial class BoneSnapshot : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. A native exception is rethrown as a managed one.
	/// A zero return becomes null; any other pointer is wrapped as a managed `Transform`.
	/// </summary>
	public unsafe Transform Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes sure this wrapper has a native object
			// before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			global::System.IntPtr* arguments = null;
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// This must run before the returned pointer is used. After a native throw, `returned`
			// does not hold a valid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr value = returned;
			Transform result;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (!(returned != global::System.IntPtr.Zero))
			{
				result = null;
				return result;
			}
			// The object pool hands back a managed `Transform` wrapper for this native pointer.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
			return result;
		}
	}

	/// <summary>
	/// The native call returns a boxed `Vector3`. Unboxing yields a pointer to its data, and the
	/// dereference copies the three floats into a managed struct.
	/// </summary>
	public unsafe Vector3 LocalPosition
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr* arguments = null;
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// There is no zero check here, unlike `Value`. The boxed result is unboxed and copied
			// directly.
			return *(Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same invoke, unbox and copy path as `LocalPosition`, but through the world-position getter
	/// handle.
	/// </summary>
	public unsafe Vector3 WorldPosition
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr* arguments = null;
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same path as the position getters, but the unboxed data is copied out as a `Quaternion`.
	/// </summary>
	public unsafe Quaternion LocalRotation
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr* arguments = null;
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same as `LocalRotation`, using the world-rotation getter handle.
	/// </summary>
	public unsafe Quaternion WorldRotation
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr* arguments = null;
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Construction runs in two steps. The chained `this(IntPtr)` first allocates an uninitialized
	/// native object of this class and binds it to the wrapper. Then the body runs the native
	/// constructor on it with `reference` as the only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65540, RefRangeEnd = 65542, XrefRangeStart = 65532, XrefRangeEnd = 65540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoneSnapshot(Transform reference)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr))
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		// A one-slot argument array lives on the stack for the duration of the invoke. It holds
		// the native pointer of `reference`.
		global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
		// `Il2CppObjectBaseToPtr` is used rather than the NotNull variant, so a null `reference`
		// is passed to the native constructor as a zero pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native constructor throws, the exception surfaces here, after the native object
		// was already allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The pool
	/// and the chained constructor above both reach objects this way.
	/// </summary>
	public BoneSnapshot(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle this type uses. The order matters: each field and method lookup needs
	/// the class pointer, so it is fetched first.
	/// </summary>
	static BoneSnapshot()
	{
		Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "BoneSnapshot");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr);
		// Field handles are looked up by the auto-property backing-field names. Their offsets are
		// read at each access by the backing-field properties below.
		NativeFieldInfoPtr__Value_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__LocalPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, "<LocalPosition>k__BackingField");
		NativeFieldInfoPtr__WorldPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, "<WorldPosition>k__BackingField");
		NativeFieldInfoPtr__LocalRotation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, "<LocalRotation>k__BackingField");
		NativeFieldInfoPtr__WorldRotation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, "<WorldRotation>k__BackingField");
		// Method handles are resolved by metadata token within the class, not by name. A token
		// that does not match the loaded assembly leaves that getter pointing at the wrong method
		// or none.
		NativeMethodInfoPtr_get_Value_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671878);
		NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671879);
		NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671880);
		NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671881);
		NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671882);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneSnapshot>.NativeClassPtr, 100671883);
	}

	/// <summary>
	/// Bypasses the native getter. It reads the pointer stored at the object's address plus the
	/// field's offset, then maps zero to null and anything else to a pooled wrapper.
	/// </summary>
	public unsafe Transform _Value_k__BackingField
	{
		get
		{
			global::System.IntPtr pointer = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			Transform result;
			if (!(pointer != global::System.IntPtr.Zero))
			{
				result = null;
				return result;
			}
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(pointer);
			return result;
		}
		set
		{
			global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, so the collector tracks the
			// new reference. A null `value` stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the `Vector3` in place at its field offset. Unlike the reference field
	/// above, no write barrier is used.
	/// </summary>
	public unsafe Vector3 _LocalPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as `_LocalPosition_k__BackingField`, at the world-position field's
	/// offset.
	/// </summary>
	public unsafe Vector3 _WorldPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the `Quaternion` in place at the local-rotation field's offset, with no
	/// native call.
	/// </summary>
	public unsafe Quaternion _LocalRotation_k__BackingField
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalRotation_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalRotation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same as `_LocalRotation_k__BackingField`, at the world-rotation field's offset.
	/// </summary>
	public unsafe Quaternion _WorldRotation_k__BackingField
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRotation_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRotation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These handles are zero until the static constructor assigns them. Every property and the
	/// `Transform` constructor pass them to native calls.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__LocalPosition_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__LocalRotation_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__WorldPosition_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__WorldRotation_k__BackingField;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_LocalRotation_Public_get_Quaternion_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Transform_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_WorldRotation_Public_get_Quaternion_0;
}
