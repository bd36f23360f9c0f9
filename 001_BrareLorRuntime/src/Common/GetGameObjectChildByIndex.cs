/*
 * Gives managed code access to a native-runtime object whose Get returns a GameObject, configured
 * by two reference fields: a GameObject source and an integer source. The two field properties
 * read and write the native object's memory at offsets that the static constructor resolves. Get,
 * String, SceneReference and Create forward to native methods through handles cached by that same
 * constructor. Each forwarding call packs its arguments into a pointer array, invokes the method
 * and rethrows any native exception. It then maps a returned pointer to a pooled managed wrapper,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

/// <summary>
/// Each instance wraps one native object by pointer, and all state lives in native memory rather
/// than in managed fields.
/// </summary>
[Serializable]
public class GetGameObjectChildByIndex : PropertyTypeGetGameObject
{
	/// <summary>
	/// Reads the native reference field at the object's base address plus the offset of
	/// m_Transform. A zero pointer yields null. Otherwise the pool supplies the managed wrapper for
	/// that native object.
	/// </summary>
	public unsafe PropertyGetGameObject m_Transform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw memory write, so the
			// native collector learns that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barrier-protected write as m_Transform, applied to the
	/// integer-source field.
	/// </summary>
	public unsafe PropertyGetInteger m_Index
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PropertyGetInteger>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42580, XrefRangeEnd = 42611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes one pointer
		// per parameter; the slot holds the native pointer of args.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The method is resolved against this object's runtime class, so if a native subclass
		// overrides Get, its override is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native exception thrown during the call comes back through num and is raised here as a
		// managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// These handles are filled once by the static constructor and read by every property and
	/// method of the class. Until that constructor runs they are zero.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_Transform;

	public static IntPtr NativeFieldInfoPtr_m_Index;

	public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;

	public static IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;

	public static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public static IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42621, XrefRangeEnd = 42625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Passes no arguments, so the argument array is null; the returned native string is
			// converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe GameObject SceneReference
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42625, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Takes the same virtual-dispatch path as Get, but with no arguments, and returns null
			// when the native getter returns a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before first use: finds the native class in BrareLor.Runtime.Core.dll,
	/// initializes it, then caches the field and method handles used by every member above.
	/// </summary>
	static GetGameObjectChildByIndex()
	{
		Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectChildByIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr);
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, "m_Index");
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr, 100668814);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42611, XrefRangeEnd = 42621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PropertyGetGameObject Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls a static native method, so the instance pointer is zero and no argument array is
		// passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr3);
	}

	/// <summary>
	/// The chained constructor allocates a native object and binds this wrapper to it. The body
	/// then runs the native constructor on that object, and field values set by it only exist after
	/// this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42657, XrefRangeEnd = 42660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGameObjectChildByIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectChildByIndex>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to a native object that already exists without running its native constructor; the
	/// default constructor also chains here after allocating.
	/// </summary>
	public GetGameObjectChildByIndex(IntPtr pointer)
		: base(pointer)
	{
	}
}
