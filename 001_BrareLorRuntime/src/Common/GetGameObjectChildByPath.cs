/*
 * Gives managed code access to a native-runtime object whose Get returns a GameObject, configured
 * by a GameObject-source field and a string-source field. Its structure matches the index-based
 * variant, with m_Path in place of m_Index. Field properties access native memory at offsets that
 * the static constructor resolves, and writes go through the GC write barrier. Get, String,
 * SceneReference and Create invoke native methods through cached handles, rethrow native
 * exceptions and wrap returned pointers through the object pool. A zero pointer is returned as
 * null.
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

[Serializable]
public class GetGameObjectChildByPath : PropertyTypeGetGameObject
{
	/// <summary>
	/// Computes the field address from the object pointer plus the resolved offset. A zero
	/// reference returns null, and any other value returns the pooled wrapper.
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
			// The write barrier lets the native garbage collector see the reference that this
			// object now holds; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the string-source field, using the same read and write pattern as m_Transform.
	/// </summary>
	public unsafe PropertyGetString m_Path
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Path));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PropertyGetString>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42660, XrefRangeEnd = 42683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Holds the single argument for the native call, which is the pointer of args.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Looks up the implementation on this object's actual runtime class, so an override in a
		// native subclass takes effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns an exception reported by the native call into a managed one before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// These handles are assigned in the static constructor, which runs before first use of the
	/// class, and every member below depends on them.
	/// </summary>
	public static IntPtr NativeFieldInfoPtr_m_Transform;

	public static IntPtr NativeFieldInfoPtr_m_Path;

	public static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;

	public static IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;

	public static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public static IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42693, XrefRangeEnd = 42697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no parameters, so no argument array is passed; the native string
			// result is converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe GameObject SceneReference
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42697, XrefRangeEnd = 42720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the native class, initializes it, then caches the two field handles and five method
	/// handles by name or token. The fields are resolved by name and the methods by token.
	/// </summary>
	static GetGameObjectChildByPath()
	{
		Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectChildByPath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr);
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, "m_Path");
		NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, 100668815);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr, 100668819);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42683, XrefRangeEnd = 42693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PropertyGetGameObject Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// As a static native method it receives a zero instance pointer and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr3);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// invokes the native constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42720, XrefRangeEnd = 42723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGameObjectChildByPath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectChildByPath>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public GetGameObjectChildByPath(IntPtr pointer)
		: base(pointer)
	{
	}
}
