/*
 * Wraps a native IL2CPP Weapon object so managed code can read its Id, Asset and Instance, and can
 * build one from an IWeapon and a GameObject. The static constructor looks up the native class,
 * field and method handles once and keeps them in static IntPtr fields. Every member after that
 * depends on those handles. The property getters run the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception in managed code, and turn the result into a
 * managed value. The backing-field properties skip the native getters and work on the object's
 * memory directly.
 */
using System;
using BrareLor.Runtime.Characters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters;

public partial class Weapon : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The int comes back boxed, so the getter unboxes
	/// it and reads the value.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63167, XrefRangeEnd = 63174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is thrown away; this call only rejects a wrapper with no native object
			// before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc and is rethrown here, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe global::BrareLor.Runtime.Characters.IWeapon Asset
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Asset_Public_get_IWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed IWeapon
			// wrapper for the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Characters.IWeapon>(value);
		}
	}

	public unsafe global::UnityEngine.GameObject Instance
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			// Same mapping as Asset: zero gives null, anything else gives a pooled GameObject
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
	/// object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 21953, RefRangeEnd = 22036, XrefRangeStart = 21953, XrefRangeEnd = 22036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Weapon(global::BrareLor.Runtime.Characters.IWeapon weapon, UnityEngine.GameObject instance)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr))
	{
		// Argument slots follow the native signature order, weapon first, then instance.
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null argument is passed
		// as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr__ctor_Public_Void_IWeapon_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public Weapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used. The class pointer is resolved and the class
	/// initialised first, because every later field and method lookup takes that class pointer.
	/// </summary>
	static Weapon()
	{
		Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "Weapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr);
		BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, "<Asset>k__BackingField");
		BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native assembly loaded at runtime.
		BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, 100671638);
		BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Asset_Public_get_IWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, 100671639);
		BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, 100671640);
		BrareLor.Runtime.Characters.Weapon.NativeMethodInfoPtr__ctor_Public_Void_IWeapon_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.Weapon>.NativeClassPtr, 100671641);
	}

	public unsafe global::BrareLor.Runtime.Characters.IWeapon _Asset_k__BackingField
	{
		get
		{
			// Finds the field's address as the object's base address plus the field offset, which
			// is queried again on every access. It then reads the stored object pointer directly.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Asset_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Characters.IWeapon>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the IL2CPP write barrier so the native garbage
			// collector is told about the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.GameObject _Instance_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Instance_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the Asset backing field, here writing the GameObject
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Characters.Weapon.NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are zero until the static constructor fills them in; after that they are never
	/// reassigned.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Asset_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWeapon_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Asset_Public_get_IWeapon_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Instance_Public_get_GameObject_0;
}
