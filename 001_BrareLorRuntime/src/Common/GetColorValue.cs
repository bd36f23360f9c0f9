/*
 * Gives managed code access to a color-value object that lives in the IL2CPP runtime, as a
 * PropertyTypeGetColor. The static constructor looks up the native class, the m_Value field and
 * the method handles once, and every instance member then uses those shared handles. The Get
 * overloads and String find the override for the object's actual native class and call it through
 * il2cpp_runtime_invoke. Each call turns a native exception into a managed one, then converts the
 * native result back. m_Value does not call any method: it reads and writes the field's memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetColorValue : PropertyTypeGetColor
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41315, XrefRangeEnd = 41321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41315, XrefRangeEnd = 41321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws for a wrapper that has no native object before any native call is made;
				// the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolving the virtual method on the object, instead of invoking the stored
				// handle directly, runs the override of the object's real native class. The getter
				// takes no arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValue.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is reported through intPtr and is raised here, before the
				// result pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Color Get(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot serves as the native argument array; it only needs to live for the
			// synchronous invoke below. Il2CppObjectBaseToPtr, not the NotNull variant, is used,
			// so args itself is not checked here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValue.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Color result comes back boxed; unboxing gives a pointer to its data, and
			// dereferencing copies the value out of the native box.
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
			// Same path as the Args overload, with the GameObject's native pointer as the single
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetColorValue.NativeMethodInfoPtr_Get_Public_Virtual_Color_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Color*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41305, XrefRangeEnd = 41306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetColorValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr))
		{
			// Allocation by il2cpp_object_new does not run constructor code, so the native
			// parameterless constructor is invoked explicitly on the new object.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GetColorValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GetColorValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Color m_Value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is fetched on each access and added to the object's address, so
				// the Color is read straight from native memory.
				return *(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetColorValue.NativeFieldInfoPtr_m_Value));
			}
			set
			{
				// Writes in place, so native code sees the new color at once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetColorValue.NativeFieldInfoPtr_m_Value)) = value;
			}
		}

		static GetColorValue()
		{
			// The class pointer must be set first because every later lookup takes it, and class
			// init runs the native static setup before any handle is used.
			Il2CppClassPointerStore<GetColorValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr);
			GetColorValue.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, "m_Value");
			GetColorValue.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668482);
			GetColorValue.NativeMethodInfoPtr_Get_Public_Virtual_Color_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668483);
			GetColorValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668484);
			GetColorValue.NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668485);
			GetColorValue.NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668486);
			GetColorValue.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorValue>.NativeClassPtr, 100668487);
		}

		/// <summary>
		/// Shared by all instances and set once by the static constructor; method handles are found
		/// by metadata token.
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
