/*
 * A managed proxy for a native IL2CPP object, holding an m_Scale reference and answering decimal
 * queries by calling into the runtime. Type initialization resolves the native class, the m_Scale
 * field and four method handles before any instance use. Each Get overload and String dispatches
 * virtually on the native object, checks for a native exception, and converts the boxed double or
 * native string to a managed value. The parameterless constructor allocates a native object and
 * then runs its native constructor, while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDecimalTransformsScaleX : PropertyTypeGetDecimal
{
	public unsafe PropertyGetScale m_Scale
	{
		get
		{
			// The address is the native object pointer plus the runtime-reported offset of
			// m_Scale, read fresh on every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Scale);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			PropertyGetScale result;
			// A zero pointer stands for an empty field and becomes null, so callers must handle a
			// null m_Scale.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The non-zero native pointer is wrapped as a managed PropertyGetScale through the
				// interop object pool.
				PropertyGetScale instance = Il2CppObjectPool.Get<PropertyGetScale>(valuePtr);
				result = instance;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through the write barrier keeps the native collector aware of the reference
			// this object now holds in m_Scale.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_Scale), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	public unsafe override double Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		// The single argument slot carries the native pointer of args for the invoke call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Resolving the virtual method per call lets a native subclass's override of Get(Args)
		// run.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boxed double result is unboxed and its payload read directly.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	public unsafe override double Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// This has the same dispatch as the Args overload, with gameObject's native pointer as the
		// argument.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	public unsafe override string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41939, XrefRangeEnd = 41943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr = default(IntPtr);
			// A parameterless getter, so no argument array is passed to the invoke.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41943, XrefRangeEnd = 41945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDecimalTransformsScaleX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr))
	{
		// The native constructor is invoked on the object the this(IntPtr) chain allocated, and
		// its exception is rethrown if it fails.
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public GetDecimalTransformsScaleX(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetDecimalTransformsScaleX()
	{
		Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsScaleX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr);
		// m_Scale is looked up by name, while the methods below are looked up by metadata token on
		// the same class.
		NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr, "m_Scale");
		NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr, 100668656);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleX>.NativeClassPtr, 100668658);
	}

	/// <summary>
	/// This handle feeds il2cpp_field_get_offset in both m_Scale accessors.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Scale;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
