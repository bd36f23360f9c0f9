/*
 * Mirrors GetColorValue for a native HDR color-value object, exposed as a PropertyTypeGetColor.
 * Static handles for the native class, m_Value and the methods are resolved once, when the type is
 * first used. The two Get overloads and String then dispatch virtually through
 * il2cpp_runtime_invoke, rethrow native exceptions as managed ones and copy the result back.
 * m_Value reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetColorValueHDR : PropertyTypeGetColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color Get(Args args)
		{
			// Throws if the wrapper has no native object; the pointer itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the native pointer of args as the only argument. It is taken
			// without a null check and is only needed during the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Virtual lookup on the object picks the override of its real native class rather than
			// the method behind the stored handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValueHDR.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Color is unboxed and copied out by value.
			return *(Color*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color Get(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Same dispatch as the Args overload, passing the GameObject's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValueHDR.NativeMethodInfoPtr_Get_Public_Virtual_Color_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetColorValueHDR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr))
		{
			// The object from il2cpp_object_new is only allocated, so its native parameterless
			// constructor is run here; any exception it throws is rethrown below.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GetColorValueHDR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public GetColorValueHDR(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe override string String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41329, XrefRangeEnd = 41335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Takes no arguments, so the argument array is null; the virtual lookup selects
				// the override of the object's native class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValueHDR.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted to a managed copy after the exception check.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe Color m_Value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset, looked up on every access, to the object's address and
				// reads the Color in place.
				return *(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetColorValueHDR.NativeFieldInfoPtr_m_Value));
			}
			set
			{
				// The assignment goes straight into native memory, without a setter call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetColorValueHDR.NativeFieldInfoPtr_m_Value)) = value;
			}
		}

		static GetColorValueHDR()
		{
			// Resolve the class before anything else, since class init and every field and method
			// lookup below need this pointer.
			Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorValueHDR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr);
			GetColorValueHDR.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, "m_Value");
			GetColorValueHDR.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668488);
			GetColorValueHDR.NativeMethodInfoPtr_Get_Public_Virtual_Color_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668489);
			GetColorValueHDR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668490);
			GetColorValueHDR.NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668491);
			GetColorValueHDR.NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668492);
			GetColorValueHDR.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValueHDR>.NativeClassPtr, 100668493);
		}

		/// <summary>
		/// Static handles shared by every instance; the static constructor fills them before any
		/// member can run.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Value;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;
		internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
