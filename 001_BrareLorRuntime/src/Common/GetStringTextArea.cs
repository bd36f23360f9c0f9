/*
 * Wraps a native IL2CPP object of class GetStringTextArea from BrareLor.Runtime.Core.dll so
 * managed code can read and write its m_Text field and call its methods. The static constructor
 * resolves the class pointer, the field handle and the method handles once, and every later member
 * depends on them. Field accessors add the field offset to the object's native address. Methods
 * pass a stack array of argument pointers to il2cpp_runtime_invoke, rethrow any native exception,
 * then turn the returned pointer into a managed string or a pooled wrapper.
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
public class GetStringTextArea : PropertyTypeGetString
{
	/// <summary>
	/// Native field handle for m_Text; the byte offset is asked for again on each get and set
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Text;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and,
	/// being readonly, are assigned only there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetString_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	public unsafe TextAreaField m_Text
	{
		get
		{
			// Throws if this wrapper has no native object, so the offset arithmetic never starts
			// from a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
			// A zero field means the native reference is null; otherwise the pool hands back a
			// wrapper for that address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextAreaField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46270, XrefRangeEnd = 46272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override of get_String for this object's runtime class, so a subclass's
			// native implementation runs; no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception reported through exc is thrown here as a managed one before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static GetStringTextArea()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes this pointer.
		Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringTextArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr);
		NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, "m_Text");
		NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669360);
		NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669362);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669363);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669364);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr, 100669365);
	}

	[CallerCount(0)]
	public override unsafe string Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of args; a null args is passed as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually like the String getter, with the array above as the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public override unsafe string Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46230, XrefRangeEnd = 46235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStringTextArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46235, XrefRangeEnd = 46244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetStringTextArea(string text = "")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringTextArea>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native factory, called with a zero instance pointer; returns null when the native
	/// call yields zero, otherwise a wrapper typed as PropertyGetString rather than
	/// GetStringTextArea.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 46260, RefRangeEnd = 46270, XrefRangeStart = 46244, XrefRangeEnd = 46260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetString Create(string content = "")
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetString_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// allocating constructors chain here first.
	/// </summary>
	public GetStringTextArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
