/*
 * Wraps a native IL2CPP static class that holds one shared SpatialHash and lets callers insert and
 * remove ISpatialHash entries. The static constructor resolves the class, field and method handles
 * once. Each wrapper then calls il2cpp_runtime_invoke with no instance, passes its arguments
 * through a stackalloc pointer array, and rethrows any native exception. Value goes through the
 * native accessors, while _Value_k__BackingField reads and writes the static field directly; both
 * turn a returned pointer into a pooled managed wrapper, or null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Characters;

public abstract partial class SpatialHashInteractions : Il2CppSystem.Object
{
	public static unsafe SpatialHash Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64226, XrefRangeEnd = 64228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The instance is IntPtr.Zero because the property is static, and a native exception
			// lands in exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0, IntPtr.Zero, null, out exc);
			// This has to run straight after the invoke, so that a non-zero exc becomes a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			SpatialHash obj;
			// A zero pointer means there is no native object, so the getter returns null instead
			// of handing address zero to the pool.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint key = num;
				obj = Il2CppObjectPool.Get<SpatialHash>(key);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64228, XrefRangeEnd = 64231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// The native call takes an array of argument pointers, and its single slot holds the
			// object pointer for value.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64231, XrefRangeEnd = 64242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	public static unsafe void Insert(ISpatialHash spatialHash)
	{
		IntPtr exc;
		// The cast only succeeds when spatialHash is an interop object, and it throws
		// InvalidCastException otherwise. Remove follows the same steps.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spatialHash) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	public static unsafe void Remove(ISpatialHash spatialHash)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spatialHash) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object at pointer, without creating a new one.
	/// </summary>
	public SpatialHashInteractions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The handles below stay zero until this runs, and every member depends on them.
	/// </summary>
	static SpatialHashInteractions()
	{
		Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "SpatialHashInteractions");
		// Makes sure the native class is initialized before its static field or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included, so renaming
		// the string breaks the lookup.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, 100671753);
		NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashInteractions>.NativeClassPtr, 100671756);
	}

	/// <summary>
	/// Reaches the static storage directly and skips whatever logic the native get_Value and
	/// set_Value apply.
	/// </summary>
	public static unsafe SpatialHash _Value_k__BackingField
	{
		get
		{
			IntPtr value;
			// The field's object pointer is copied into value, and the getter then wraps it the
			// same way as Value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Value_k__BackingField, &value);
			nint num = value;
			SpatialHash obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint key = num;
				obj = Il2CppObjectPool.Get<SpatialHash>(key);
			}
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Value_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor and read by the wrappers above.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	internal static System.IntPtr NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0;
	internal static System.IntPtr NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0;
	internal static System.IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0;
}
