/*
 * Managed wrapper for a native IL2CPP object: each member passes this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, using method handles that the static constructor
 * resolves once. Get and the String getter pick the method through
 * il2cpp_object_get_virtual_method, so an override in the native object's runtime class is the one
 * that runs, while Create is invoked with no instance. A native exception is rethrown as a managed
 * one by RaiseExceptionIfNecessary before any result is read. The static constructor must finish
 * before any member is used, because every call depends on the handles it stores.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class GetSceneActive : PropertyTypeGetScene
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45748, XrefRangeEnd = 45756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Int32 Get(Args args)
		{
			// Only the check that this wrapper has a native pointer matters here; the returned
			// pointer is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native argument array with a single slot on the stack, holding the pointer for args.
			IntPtr* ___args = stackalloc IntPtr[1];
			___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
			// The Int32 result comes back boxed, so it is unboxed and read through the pointer to
			// its value.
			return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
		}

		public static unsafe PropertyGetScene Create
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 45764, RefRangeEnd = 45767, XrefRangeStart = 45756, XrefRangeEnd = 45764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static property: a zero instance pointer and no argument array are passed.
				var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0, IntPtr.Zero, null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// A zero result maps to null; otherwise the object pool supplies a
				// PropertyGetScene wrapper for that pointer.
				return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetScene>(___result);
			}
		}

		public override unsafe String String
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45767, XrefRangeEnd = 45769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// The native string result is converted to a managed String before it is returned.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___result);
			}
		}
		/// <summary>
		/// Allocates a new native object of this class through the chained constructor, then runs
		/// the native parameterless constructor on it, since allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetSceneActive() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr))
		{
			var ___errmem = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0   , ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null   , out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GetSceneActive(IntPtr pointer) : base(pointer)
		{
		}

		static GetSceneActive()
		{
			// The class pointer must be resolved and initialized first, because the method lookups
			// below and allocation in the instance constructor use it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetSceneActive");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr, 100669260)
			;
			NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr, 100669261)
			;
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr, 100669262)
			;
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetSceneActive>.NativeClassPtr, 100669263)
			;
		}

		/// <summary>
		/// Native method handles, set once in the static constructor and only read afterwards
		/// within this class.
		/// </summary>
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetScene_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Int32_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
