/*
 * Wraps a native IL2CPP generic list object so managed code can read and write its m_Source field
 * and call its Length getter through the IL2CPP runtime. The static constructor runs before any
 * other member and resolves the closed generic class for T. It then initializes that class and
 * caches the field and method handles the other members use. Field access reads or writes memory
 * at the field's offset from the object's native pointer. Calls go through il2cpp_runtime_invoke,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Variables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace BrareLor.Runtime.Variables
{
	[Serializable]
	public partial class TList<T> : TPolymorphicList<T> where T : TVariable
	{
		public List<T> m_Source
		{
			get
			{
				unsafe
				{
					// The field address is the object's native pointer plus the offset looked up
					// from the cached field handle.
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TList<T>.NativeFieldInfoPtr_m_Source));
					nint valuePtr = *(nint*)fieldPtr;
					// A zero pointer maps to null; otherwise the object pool supplies a managed
					// wrapper for the native list.
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<T>>(valuePtr);
				}
			}
			set
			{
				unsafe
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write
					// so the IL2CPP garbage collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TList<T>.NativeFieldInfoPtr_m_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public override int Length
		{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint result2;
					// The virtual method is resolved against the object's runtime class, so an
					// override in a derived native class is the one invoked.
					nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TList<T>.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
					Il2CppException.RaiseExceptionIfNecessary(result2);
					// The runtime returns the integer boxed, so it is unboxed and read as a 32-bit
					// value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		[CachedScanResults(RefRangeStart = 20765, RefRangeEnd = 20770, XrefRangeStart = 20762, XrefRangeEnd = 20765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe TList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TList<T>>.NativeClassPtr))
		{
			nint result;
			// The chained constructor only allocates the native object; this invokes the native
			// parameterless constructor on it and rethrows any exception it raised.
			nint excNative = IL2CPP.il2cpp_runtime_invoke(TList<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without running any native constructor.
		/// </summary>
		public TList(nint pointer)
			: base(pointer)
		{
		}

		static TList()
		{
			// Builds the closed generic type by taking the open TList`1 class from the named
			// assembly and applying T's native class as its single type argument.
			Il2CppClassPointerStore<TList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TList<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, "m_Source");
			// Methods are looked up by metadata token against the closed class, so each T gets its
			// own handles.
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr__ctor_Protected_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665617);
			NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665618);
			NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665619);
			NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TList<T>>.NativeClassPtr, 100665620);
		}

		/// <summary>
		/// These handles are set once by the static constructor and shared by every instance of the
		/// same closed type.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Source;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Il2CppArrayBase_1_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int32_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_0;
		internal static System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;
		internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;
	}
}
