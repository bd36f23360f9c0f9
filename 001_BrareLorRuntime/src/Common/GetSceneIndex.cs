/*
 * Managed wrapper for a native IL2CPP object whose members forward to native code: Get, the String
 * getter and the constructor call native methods through handles that the static constructor
 * stores, and Create is invoked statically with no instance. Get and String resolve the virtual
 * method against the object's runtime class, so the native override runs. Unlike the method
 * members, m_Index makes no native call: it reads and writes the native field directly at the
 * offset the runtime reports for it. All members rely on the static constructor having set the
 * class pointer, field handle and method handles, and native exceptions are rethrown before any
 * result is read.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetSceneIndex : PropertyTypeGetScene
	{
		[CallerCount(0)]
		public override unsafe Int32 Get(Args args)
		{
			// Checks that this wrapper has a native pointer before the argument array is built;
			// the returned value is not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ___args = stackalloc IntPtr[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Unboxes the native Int32 result and copies its value out through the returned
			// pointer.
			return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
		}

		public static unsafe PropertyGetScene Create
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45783, XrefRangeEnd = 45792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0, IntPtr.Zero, null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// A zero pointer becomes null; otherwise the pool gives a PropertyGetScene wrapper
				// for the returned object.
				return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetScene>(___result);
			}
		}

		public override unsafe String String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
			}
		}
		/// <summary>
		/// Allocates a native object of this class first, then invokes its native parameterless
		/// constructor with that object's pointer as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45792, XrefRangeEnd = 45794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetSceneIndex() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr))
		{
			var ___errmem = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0   , ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null   , out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public GetSceneIndex(IntPtr pointer) : base(pointer)
		{
		}

		static GetSceneIndex()
		{
			// Resolves and initializes the native class by assembly, namespace and class name;
			// every lookup below depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetSceneIndex");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr);
			// The field is looked up by name, while the methods below are looked up by metadata
			// token.
			NativeFieldInfoPtr_m_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr, "m_Index");
			NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr, 100669269)
			;
			NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr, 100669270)
			;
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr, 100669271)
			;
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneIndex>.NativeClassPtr, 100669272)
			;
		}

		/// <summary>
		/// Exposes the native object field directly in memory; neither accessor calls a native
		/// getter or setter.
		/// </summary>
		public unsafe PropertyGetInteger m_Index
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset that the
				// runtime reports for m_Index.
				var ___ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
				// Reads the object pointer that is stored in the field.
				var __result0 = *(IntPtr*) ___ptr;
				// A zero stored pointer is returned as null; otherwise the pool wraps it as a
				// PropertyGetInteger.
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetInteger>(__result0);
			}
			set
			{
				var __this = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// Writes through the runtime's garbage collector write barrier instead of a plain
				// pointer store, so the collector sees the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, filled in once by the static constructor before any member can
		/// use them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Index;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
