/*
 * Provides a managed proxy for the native class of the same name, giving access to its
 * m_GameObject reference, its Get and String overrides, its constructors and its static Create
 * factory. Each member passes its work to the native runtime using field and method handles that
 * the static constructor looks up once and keeps in the static fields below, so every member
 * depends on that setup having run. A native exception from any call is rethrown on the managed
 * side. Object pointers coming back are wrapped through the object pool, with a zero pointer
 * returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetBoolGameObjectNotExists : PropertyTypeGetBool
{
	public unsafe PropertyGetGameObject m_GameObject
	{
		get
		{
			// Finds the field by adding its runtime offset to the native object's address and
			// reads the pointer stored there; zero means unset.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)));
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool.
				return Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the collector sees the stored
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40977, XrefRangeEnd = 40986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Get(Args args)
	{
		// Its return value is ignored; it only stops the call early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Looking the method up on the object's actual native class means a subclass override is
		// invoked; args is the only argument passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native boxed result and reads it as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object via the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolGameObjectNotExists()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object the same way, then invokes the native constructor taking a game
	/// object; null is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolGameObjectNotExists(GameObject gameObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40986, XrefRangeEnd = 40996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetBool Create(GameObject gameObject)
	{
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// No instance is involved, so a zero pointer stands in for the target object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0, (IntPtr)0, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null when the native call yields a zero pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetBool>(result) : null;
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40996, XrefRangeEnd = 41000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the public
	/// constructors call this after allocating.
	/// </summary>
	public GetBoolGameObjectNotExists(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoolGameObjectNotExists()
	{
		// Resolving the class handle first is required because the field and method lookups and
		// the constructors' allocations all use it.
		Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetBoolGameObjectNotExists");
		// Initializes the native class before its field or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr);
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, "m_GameObject");
		// Each method handle is found by metadata token on the resolved class.
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, 100668400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, 100668402);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, 100668403);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotExists>.NativeClassPtr, 100668404);
	}

	/// <summary>
	/// Handle for the native field used by the m_GameObject getter and setter.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
