/*
 * Exposes a native IL2CPP value type to managed code by resolving its class, fields and methods
 * once in the static constructor and keeping those handles in static fields. The Layer, Exists,
 * Position and Target getters call native methods through il2cpp_runtime_invoke on the unboxed
 * instance and unbox the value that comes back. The m_ properties instead read and write the
 * native fields directly at their runtime offsets. Every accessor depends on the static
 * constructor having run and on the wrapper holding a non-null native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters.IK;

public sealed partial class LookToTransform : Il2CppSystem.ValueType
{
	static LookToTransform()
	{
		// Resolves the class by assembly, namespace and name. Every lookup below uses this
		// pointer, so it must come first. Class init then runs the native static initializer
		// before any member is touched.
		Il2CppClassPointerStore<LookToTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.IK", "LookToTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr);
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, "m_Offset");
		NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, "<Layer>k__BackingField");
		// Methods are resolved by metadata token rather than by name. These handles are what the
		// property getters below invoke.
		NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, 100673101);
		NativeMethodInfoPtr_get_Exists_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, 100673102);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, 100673103);
		NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, 100673104);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr, 100673105);
	}

	public unsafe int Layer
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes a wrapper without a native object fail
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			void** args = null;
			// The boxed instance is unboxed so the native getter receives a pointer to the
			// struct's data as its receiver. args is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exception);
			// Turns an exception reported by the native invoke into a managed one before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the int back boxed, so the value is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Exists
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73427, XrefRangeEnd = 73436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exists_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool also comes back boxed and is read from its payload the same way.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73436, XrefRangeEnd = 73448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 arrives boxed like the other value results and is copied out of the
			// unboxed payload.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GameObject Target
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73448, XrefRangeEnd = 73459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			void** args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed GameObject wrapper for that native pointer.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = val;
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public LookToTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it. il2cpp_object_new runs
	/// no constructor, so the fields keep their default contents.
	/// </summary>
	public LookToTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookToTransform>.NativeClassPtr))
	{
	}

	public unsafe Transform m_Transform
	{
		get
		{
			// Reads the reference stored at the field's runtime offset from the object's base
			// pointer. Zero becomes null, and any other pointer is turned into a pooled Transform
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector sees the new reference. The
			// value is converted without the NotNull check that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Character m_Character
	{
		get
		{
			// Same pattern as m_Transform: it reads the raw pointer at the field offset, gives
			// null for zero, and otherwise returns a pooled Character wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)));
			Character result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Character>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field, so it is written through the write barrier, as with m_Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 m_Offset
	{
		get
		{
			// The Vector3 is stored inline in the struct, so it is copied straight from memory
			// with no write barrier or pooling.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
		}
	}

	public unsafe int _Layer_k__BackingField
	{
		get
		{
			// Reads the int behind Layer directly, bypassing the native getter that Layer invokes.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native handles filled once by the static constructor and read by every accessor. They stay
	/// zero until it runs.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Layer_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr_m_Character;
	internal static System.IntPtr NativeFieldInfoPtr_m_Offset;
	internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Exists_Public_Virtual_Final_New_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_GameObject_0;
}
