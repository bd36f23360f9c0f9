/*
 * Managed proxy for a native IL2CPP object of class GetOffsetNone, in which every member forwards
 * to the native runtime through il2cpp_runtime_invoke. The static constructor must run first: it
 * resolves the class pointer and the method handles that all other members read. Instance calls
 * pass `this` and any argument as native pointers and rethrow any native exception as a managed
 * one. Results are converted back by unboxing a Vector3, wrapping an object through the object
 * pool, or copying a string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetOffsetNone : PropertyTypeGetOffset
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetOffsetNone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor body on it.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so native
		// failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 42383, RefRangeEnd = 42404, XrefRangeStart = 42383, XrefRangeEnd = 42404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Vector3 Get(Args args)
	{
		// Called only for its check: it throws if this wrapper has no native object, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of args; a null args is
		// passed as a zero pointer, not rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exception;
		// The override is looked up on the object's actual native class, so a subclass override
		// runs even when called through this wrapper.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 result arrives boxed; unboxing gives a pointer to its data, and that data is
		// copied out.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 42383, RefRangeEnd = 42404, XrefRangeStart = 42383, XrefRangeEnd = 42404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.Vector3 Get(UnityEngine.GameObject transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same marshalling as the Args overload, with the GameObject's native pointer (zero for
		// null) as the single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static BrareLor.Runtime.Common.PropertyGetOffset Create
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 44353, RefRangeEnd = 44357, XrefRangeStart = 44345, XrefRangeEnd = 44353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// A static getter, so it is invoked with a zero instance pointer and no argument
			// array.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetOffset_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pool supplies a managed wrapper for that
			// native object, typed as PropertyGetOffset.
			return (ptr != 0) ? Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetOffset>(ptr) : null;
		}
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44357, XrefRangeEnd = 44359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string returned by the virtual getter into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	static GetOffsetNone()
	{
		// The class pointer must be stored and the class initialized before method handles are
		// looked up from it.
		Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetOffsetNone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetNone>.NativeClassPtr, 100669006);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GetOffsetNone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, each set once by the static constructor.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetOffset_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
