/*
 * Wraps a native IL2CPP object of class GetTextureInstance from BrareLor.Runtime.Core.dll,
 * exposing its m_Texture field and the methods that return a Texture or a string. The static
 * constructor fills in the class pointer and the handles, and every other member relies on them.
 * Reads and writes of m_Texture go straight to native memory at the field's offset, the writes
 * through the GC write barrier. Each method call packs its arguments into a stack array, invokes
 * the native method, rethrows any native exception and wraps a non-zero result from the object
 * pool.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class GetTextureInstance : PropertyTypeGetTexture
{
	/// <summary>
	/// Native field handle for m_Texture; its offset is asked for on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Texture;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Texture_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Texture_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetTexture_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture m_Texture
	{
		get
		{
			// Throws when this wrapper holds no native object, before any pointer arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture));
			// A zero pointer in the field gives null; otherwise the pool supplies a Texture
			// wrapper for that address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector tracks the stored reference; assigning null
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46280, XrefRangeEnd = 46292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the most-derived get_String for this object's class and invokes it with no
			// arguments, then converts the native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static GetTextureInstance()
	{
		// The class must be found and initialized before the field and token lookups below, which
		// all use this pointer.
		Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetTextureInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr);
		NativeFieldInfoPtr_m_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, "m_Texture");
		NativeMethodInfoPtr_Get_Public_Virtual_Texture_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, 100669366);
		NativeMethodInfoPtr_Get_Public_Virtual_Texture_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, 100669367);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetTexture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, 100669369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr, 100669370);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Texture Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		// Virtual lookup means a subclass's native Get override is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Texture_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero result instead of wrapping a null address.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Texture Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Texture_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46272, XrefRangeEnd = 46280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetTexture Create(Texture texture = null)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetTexture_Texture_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetTexture>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTextureInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTextureInstance>.NativeClassPtr))
	{
		// No constructor arguments, so the argument array is null.
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at pointer; no native constructor runs, which is why the
	/// allocating constructor chains here.
	/// </summary>
	public GetTextureInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
