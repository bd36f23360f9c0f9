/*
 * Exposes a native IL2CPP class to managed C# through Il2CppInterop by forwarding each
 * constructor, static factory, virtual getter and field access into the IL2CPP runtime. The static
 * constructor resolves the class pointer and caches one field handle and all method handles, and
 * the other members rely on those cached handles. Calls pack arguments as raw native object
 * pointers, run them with il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Object results are wrapped through Il2CppObjectPool, with a zero native pointer mapped to
 * null, while the string result is converted with Il2CppStringToManaged.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class GetGameObjectInstance : PropertyTypeGetGameObject
	{
		/// <summary>
		/// Handle for the native m_GameObject field, used only to ask the runtime for that field's
		/// byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;
		/// <summary>
		/// Method handles are filled once in the static constructor; the virtual ones are later
		/// re-resolved per call against the instance's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;

		static GetGameObjectInstance()
		{
			// The class pointer goes into the shared pointer store, which both the handle lookups
			// below and il2cpp_object_new in the constructors read.
			Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectInstance");
			// Runs the native class's static initialization before any of its members are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr);
			NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, "m_GameObject");
			// Methods are looked up by token, not by name, because several share a name (two Get
			// overloads, three Create overloads, two constructors) and only the token tells them
			// apart.
			NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668820);
			NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668821);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668822);
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668823);
			NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668824);
			NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668825);
			NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668826);
			NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668827);
			NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr, 100668828);
		}

		/// <summary>
		/// The chained pointer constructor allocates a blank native object, and the body then runs
		/// the native parameterless constructor on it, so both steps are needed for a usable
		/// instance.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetGameObjectInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
			// Turns a nonzero exception pointer from the native call into a thrown managed
			// exception and does nothing when it is zero.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any native
		/// constructor; the other constructors chain here after allocating.
		/// </summary>
		public GetGameObjectInstance(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetGameObjectInstance(GameObject gameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectInstance>.NativeClassPtr))
		{
			// One stack slot holds the only argument; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, accepts null and passes it as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Reads and writes the native field directly in the object's memory, so no native getter
		/// or setter code runs.
		/// </summary>
		public unsafe GameObject m_GameObject
		{
			get
			{
				// The slot address is the object's start plus the runtime-reported offset; for
				// example, an offset of 24 places the slot 24 bytes past the object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the slot means the field holds null; otherwise the pool
				// supplies the managed wrapper for that native object.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector notices the new
				// reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static factory: IntPtr.Zero is passed as the instance because no object is involved, and
		/// the result is wrapped as the base type PropertyGetGameObject.
		/// </summary>
		[CallerCount(117), CachedScanResults(RefRangeStart = 42731, RefRangeEnd = 42848, XrefRangeStart = 42723, XrefRangeEnd = 42731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PropertyGetGameObject Create()
		{
			IntPtr* arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(resultPtr);
		}

		/// <summary>
		/// Same static call pattern as the parameterless Create, with the game object passed as its
		/// single argument.
		/// </summary>
		[CallerCount(44), CachedScanResults(RefRangeStart = 42856, RefRangeEnd = 42900, XrefRangeStart = 42848, XrefRangeEnd = 42856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PropertyGetGameObject Create(GameObject gameObject)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_GameObject_0, IntPtr.Zero, (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(resultPtr);
		}

		/// <summary>
		/// Same pattern, taking a Transform instead of a GameObject as the single argument.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42900, XrefRangeEnd = 42915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PropertyGetGameObject Create(Transform transform)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0, IntPtr.Zero, (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(resultPtr);
		}

		public unsafe override GameObject SceneReference
		{
			// il2cpp_object_get_virtual_method picks the override on the object's actual native
			// class, so a subclass's version runs rather than this class's.
			[CallerCount(3), CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded result still matters, because this call throws at once if the
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = null;
				IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
		}

		/// <summary>
		/// Virtually dispatched like SceneReference, with the game object as the single argument; a
		/// zero result comes back as null.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override GameObject Get(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}

		/// <summary>
		/// Same dispatch as the GameObject overload; the token stored for the Args overload is what
		/// selects this overload.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override GameObject Get(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr valuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}

		public unsafe override string String
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42915, XrefRangeEnd = 42927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null-checks the wrapper before the lookup below, which uses the variant that
				// does not check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = null;
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native string result is converted to a managed string instead of going
				// through the object pool.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}
	}
}
