/*
 * A managed proxy over a native IL2CPP object, whose behaviour runs in the native runtime. The
 * static constructor runs first and resolves the native class, the m_Position field and four
 * method handles, which every instance member relies on. The two Get overloads and String look up
 * the virtual override for the object's actual native class, invoke it, rethrow any native
 * exception as a managed one, and then unbox a double or convert a string. m_Position skips method
 * calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDecimalTransformsPositionZ : PropertyTypeGetDecimal
{
	public unsafe PropertyGetPosition m_Position
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for m_Position.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Position);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			PropertyGetPosition result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The non-zero native pointer is turned into a managed PropertyGetPosition wrapper
				// through the interop object pool.
				PropertyGetPosition instance = Il2CppObjectPool.Get<PropertyGetPosition>(valuePtr);
				result = instance;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Position), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	public unsafe override double Get(Args args)
	{
		// The converted pointer is discarded; only the checked conversion of this wrapper matters
		// before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		// This is a one-slot native argument array holding the Args pointer, handed to the runtime
		// as void**.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// The virtual lookup picks the override for the object's real native class, so a native
		// subclass's Get runs rather than this class's version.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		// Any native exception reported through exceptionPtr becomes a managed throw before the
		// result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The double comes back boxed; unboxing gives a pointer to its payload, which is read as a
		// double.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	public unsafe override double Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// This follows the same path as the Args overload, with the GameObject's native pointer as
		// the single argument.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	public unsafe override string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41935, XrefRangeEnd = 41939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDecimalTransformsPositionZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated the native object; this call runs its
		// native parameterless constructor, which allocation alone does not do.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor.
	/// </summary>
	public GetDecimalTransformsPositionZ(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetDecimalTransformsPositionZ()
	{
		// The class is found by assembly, namespace and name, and initialized before the field and
		// methods are resolved from it.
		Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsPositionZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr);
		NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr, "m_Position");
		NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr, 100668651);
		NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr, 100668652);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr, 100668653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionZ>.NativeClassPtr, 100668654);
	}

	/// <summary>
	/// This handle is turned into a byte offset by il2cpp_field_get_offset on each access to
	/// m_Position.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Position;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
