/*
 * Lets managed code call a native IL2CPP boolean-getter object. Each member turns its arguments
 * into native pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back to a managed value. The static constructor must run
 * first, because it resolves the native class and every method handle the members pass to the
 * runtime. Instance members look up the override on the actual native object, while Create is
 * static and passes no instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetBoolRandom : PropertyTypeGetBool
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41000, XrefRangeEnd = 41002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Get(Args args)
	{
		// The result is discarded: this call only confirms that the wrapper still points at a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null args becomes a zero pointer, which the native method receives as a null argument.
		// The address of this local serves as a one-element argument array.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual lookup resolves the native object's own override, so a subclass
		// implementation runs instead of this class's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((void*)NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the raw value, which is
		// then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same path as the Args overload, but the single argument is the native pointer of the
		// GameObject.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((void*)NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolRandom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. Its native constructor runs
		// below, with an empty argument list.
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static PropertyGetBool Create
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41002, XrefRangeEnd = 41010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* parameters = null;
			// The target is static, so a zero instance pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0, IntPtr.Zero, (void**)(&parameters), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			PropertyGetBool result = (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetBool>(intPtr2) : null;
			return result;
		}
	}

	public unsafe override string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41010, XrefRangeEnd = 41012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((void*)NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetBoolRandom(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoolRandom()
	{
		Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetBoolRandom");
		// Runs the native class's static initialization before its methods are looked up and
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr, 100668405);
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr, 100668406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr, 100668407);
		NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr, 100668408);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolRandom>.NativeClassPtr, 100668409);
	}

	/// <summary>
	/// These handles are set once by the static constructor and stay zero until it has run.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
