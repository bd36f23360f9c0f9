/*
 * Wraps a native IL2CPP object of the matching class so managed code can read and write its
 * m_Direction reference and call its two Get overloads and its String getter inside the native
 * runtime. The static constructor resolves the native class, field and method handles once, and
 * every member depends on them. Each call packs its argument pointers, dispatches through the
 * object's virtual method slot so native overrides run, rethrows any native exception, and
 * converts the raw result into a double, a managed string or a pooled wrapper.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDecimalTransformsDirectionX : PropertyTypeGetDecimal
{
	public unsafe PropertyGetDirection m_Direction
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for m_Direction; for example, an object at 0x1000 with offset 0x18 is read at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDirection>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// native collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before first use of the type and fills the static handles that every member relies on.
	/// </summary>
	static unsafe GetDecimalTransformsDirectionX()
	{
		Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsDirectionX");
		// Class initialisation runs before the field and method lookups so the native class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr);
		NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr, "m_Direction");
		// Methods are resolved by metadata token, so each number must match the loaded Core
		// assembly or the handle will point at the wrong method.
		NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr, 100668629);
	}

	[CallerCount(0)]
	public override unsafe double Get(Args args)
	{
		// The result is discarded; the call only throws early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer holds the single argument pointer; a null args becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Looking up the virtual method on the instance picks the most derived native override;
		// any native exception comes back through the out parameter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the double boxed, so it is unboxed and read in place.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public override unsafe double Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Same dispatch as the Args overload, but with the GameObject's native pointer as the only
		// argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GetDecimalTransformsDirectionX(IntPtr pointer)
		: base(pointer)
	{
	}


	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41867, XrefRangeEnd = 41871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41871, XrefRangeEnd = 41873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDecimalTransformsDirectionX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsDirectionX>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Zero until the static constructor has run.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Direction;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
