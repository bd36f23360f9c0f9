/*
 * Gives managed code a thin proxy over a native IL2CPP object of the same-named class, reading and
 * writing its m_Direction reference and forwarding Get and String calls into the native runtime.
 * Class, field and method handles are looked up once in the static constructor and shared by all
 * instances. Every forwarded call resolves the virtual method on the instance, invokes it with a
 * pointer array, checks for a native exception, and turns the raw return into managed form.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDecimalTransformsDirectionY : PropertyTypeGetDecimal
{
	public unsafe PropertyGetDirection m_Direction
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the runtime-supplied
			// field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// Null for a zero pointer; otherwise a pooled wrapper of PropertyGetDirection.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDirection>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialises the native class and caches its handles before any member is used.
	/// </summary>
	static unsafe GetDecimalTransformsDirectionY()
	{
		Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsDirectionY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr);
		NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr, "m_Direction");
		// The handles are resolved by metadata token against this class, so each token must belong
		// to the loaded assembly.
		NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr, 100668633);
	}

	[CallerCount(0)]
	public override unsafe double Get(Args args)
	{
		// Throws if this wrapper carries no native pointer; the value itself is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Virtual dispatch on the instance, so a native subclass override is the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed double result is unboxed.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public override unsafe double Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// Passes the GameObject's pointer (zero for null) as the only argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Adopts an already allocated native object.
	/// </summary>
	public GetDecimalTransformsDirectionY(IntPtr pointer)
		: base(pointer)
	{
	}


	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41873, XrefRangeEnd = 41877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg = null;
			// No parameters, so the argument pointer is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result becomes a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDecimalTransformsDirectionY()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsDirectionY>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set by the static constructor.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Direction;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
