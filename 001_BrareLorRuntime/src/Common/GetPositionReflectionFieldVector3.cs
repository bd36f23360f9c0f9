/*
 * Wraps a native IL2CPP object of the same-named class so managed code can reach its members
 * through the IL2CPP runtime. The static constructor resolves the class pointer, the m_Field field
 * handle and three method handles once. Every member then uses those handles to read native memory
 * or invoke native code. Get and the String getter look up the override on the live object before
 * invoking, so a subclass's native override runs. Native exceptions are rethrown as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetPositionReflectionFieldVector3 : BrareLor.Runtime.Common.PropertyTypeGetPosition
	{
		[CallerCount(0)]
		public override unsafe UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of args; a null args passes a
			// zero pointer.
			System.IntPtr* array = stackalloc System.IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Resolves the method for this object's runtime class, so the call dispatches
			// virtually as it would natively.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			// Turns any native exception reported in exc into a managed throw before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 comes back boxed; unboxing yields a pointer to its data, which is copied
			// out by value.
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe BrareLor.Runtime.Common.ReflectionFieldVector3 m_Field
		{
			get
			{
				// Reads the reference stored at the field's offset inside the native object.
				System.IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Field));
				// A zero pointer maps to null; otherwise the pool supplies a wrapper for the
				// pointer.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.ReflectionFieldVector3>(intPtr);
			}
			set
			{
				System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Field)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44854, XrefRangeEnd = 44859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPositionReflectionFieldVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe string String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr* array = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public GetPositionReflectionFieldVector3(IntPtr pointer) : base(pointer)
		{
		}

		static GetPositionReflectionFieldVector3()
		{
			Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionReflectionFieldVector3");
			// Runs the native class's static initialisation before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr);
			// Field handle whose offset m_Field uses on every read and write.
			NativeFieldInfoPtr_m_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr, "m_Field");
			NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr, 100669091);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr, 100669092);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionReflectionFieldVector3>.NativeClassPtr, 100669093);
		}

		internal static System.IntPtr NativeFieldInfoPtr_m_Field;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
