/*
 * Gives managed code access to a native IL2CPP class that holds one shared SpatialHash in a static
 * slot. The static constructor locates the native class, runs its class initialiser, and caches
 * handles to its static field and methods, and every member below depends on those handles. Value,
 * Insert and Remove call the native methods with no instance and rethrow any native exception.
 * _Value_k__BackingField reads and writes the static field directly.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
	public abstract partial class SpatialHashCharacters : Il2CppSystem.Object
	{
		static SpatialHashCharacters()
		{
			// The class pointer has to be stored first, because the initialiser call and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "SpatialHashCharacters");
			// Runs the native class initialiser before any static state is read, so the field and
			// method calls below see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr);
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, "<Value>k__BackingField");
			// Methods are found by metadata token rather than by name, and the handles stay fixed
			// once stored.
			NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, 100671302);
			NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, 100671303);
			NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, 100671304);
			NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, 100671305);
			NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Characters.SpatialHashCharacters>.NativeClassPtr, 100671306);
		}
		public static unsafe SpatialHash Value
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61200, XrefRangeEnd = 61202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The call is static, so the instance is IntPtr.Zero, and the getter takes no
				// arguments, so the argument array is null.
				var obj = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0, IntPtr.Zero, (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var v0 = obj;
				// A zero native result becomes null. Any other pointer is wrapped by the object
				// pool, so callers get a managed SpatialHash.
				return v0 == IntPtr.Zero ? default : Il2CppObjectPool.Get<BrareLor.Runtime.Common.SpatialHash>(v0);
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61202, XrefRangeEnd = 61205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// A one-slot stack array carries the native pointer of the assigned value as the
				// setter's only argument.
				IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				var obj = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Passes the object to the native Insert. Insert and Remove share one argument layout and
		/// differ only in the method handle used.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61205, XrefRangeEnd = 61216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Insert(BrareLor.Runtime.Common.ISpatialHash spatialHash)
		{
			var il2cppException = IntPtr.Zero;
			// The interface carries no native pointer itself, so it is cast to Il2CppObjectBase.
			// An implementation that is not an interop object makes this cast throw
			// InvalidCastException.
			IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spatialHash);
			var returnValue2 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)ptr, out il2cppException);
			// Turns a native exception into a managed throw, so a failed insert does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61216, XrefRangeEnd = 61227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Remove(BrareLor.Runtime.Common.ISpatialHash spatialHash)
		{
			var il2cppException = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spatialHash);
			var returnValue2 = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		/// <summary>
		/// Wraps an existing native object at the given pointer. The class is abstract, so this
		/// runs only through a derived type.
		/// </summary>
		public SpatialHashCharacters(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Accesses the static storage directly and skips the native getter and setter used by
		/// Value.
		/// </summary>
		public static unsafe SpatialHash _Value_k__BackingField
		{
			get
			{
				nint num;
				// Copies the pointer-sized static value into num. A zero there means the slot is
				// empty and yields null.
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeFieldInfoPtr__Value_k__BackingField, (void*)&num);
				var v0 = num;
				return v0 == IntPtr.Zero ? default : Il2CppObjectPool.Get<BrareLor.Runtime.Common.SpatialHash>(v0);
			}
			set
			{
				var v1 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Characters.SpatialHashCharacters.NativeFieldInfoPtr__Value_k__BackingField, (void*)v1);
			}
		}

		/// <summary>
		/// These handles start at zero and are filled once by the static constructor, which C# runs
		/// before any static member of this class is used.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
		internal static System.IntPtr NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0;
		internal static System.IntPtr NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0;
		internal static System.IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0;
		internal static System.IntPtr NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0;
	}
}
