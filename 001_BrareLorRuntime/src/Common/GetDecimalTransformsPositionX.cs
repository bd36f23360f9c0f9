/*
 * Wraps a native IL2CPP object of the runtime class GetDecimalTransformsPositionX so managed code
 * can call its members. The static constructor looks up the class, its m_Position field and four
 * methods once, and every member afterwards reads those cached pointers. The two Get overloads and
 * the String getter call through the native virtual method of the actual object, so an override on
 * the native side runs. Each of them then rethrows any native exception and unboxes or converts
 * the result. m_Position reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetDecimalTransformsPositionX : PropertyTypeGetDecimal
	{
		static GetDecimalTransformsPositionX()
		{
			// Stores the native class per wrapper type so object allocation and the field and
			// method lookups below can find it.
			Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsPositionX");
			// Runs the native class's static initialization before any field offset or method
			// pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr);
			NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr, "m_Position");
			NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr, 100668643);
			NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr, 100668644);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr, 100668645);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr, 100668646);
		}

		[CallerCount(0)]
		public unsafe override double Get(Args args)
		{
			// Throws if this wrapper has no native object behind it, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack holding the native pointer of args; a null args
			// is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Resolves the virtual slot on the real native object so a subclass override runs; a
			// native exception comes back in intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed double; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe override double Get(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe override string String
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41925, XrefRangeEnd = 41929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No argument array is needed because the getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41929, XrefRangeEnd = 41931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GetDecimalTransformsPositionX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsPositionX>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public GetDecimalTransformsPositionX(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PropertyGetPosition m_Position
		{
			get
			{
				// The field address is the object's base pointer plus the field offset looked up
				// at run time.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PropertyGetPosition result;
				// A zero pointer in the field means no object is set, and it is reported as null
				// rather than as a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGetPosition>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector records the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by every member above.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Position;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
