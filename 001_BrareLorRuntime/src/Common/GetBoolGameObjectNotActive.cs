/*
 * Wraps a native runtime object of the same-named class so managed code can read and write its
 * m_GameObject reference, call its Get and String overrides, create instances and call the static
 * Create factory. Every member forwards to the native runtime through handles that the static
 * constructor resolves once and keeps in the static fields at the end, so those handles must be
 * set before any member runs. Native exceptions raised during a call are rethrown in managed code.
 * Returned object pointers become pooled managed wrappers, and a zero pointer gives null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetBoolGameObjectNotActive : PropertyTypeGetBool
{
	public unsafe PropertyGetGameObject m_GameObject
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native object;
			// a zero pointer means the field holds no object.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)));
			if (!(intPtr == IntPtr.Zero))
			{
				// The object pool hands back a managed wrapper for the native pointer instead of
				// building a new one by hand.
				return Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40952, XrefRangeEnd = 40963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Get(Args args)
	{
		// The result is discarded; the call only makes the method fail before invoking if this
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Resolves the method on the object's own native class, so an override in a native
		// subclass is the one that runs; args goes in as the single pointer argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result arrives boxed, so it is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolGameObjectNotActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the same way, then runs the native constructor that takes a game object; a null
	/// gameObject is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolGameObjectNotActive(GameObject gameObject)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40963, XrefRangeEnd = 40973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyGetBool Create(GameObject gameObject)
	{
		IntPtr exception;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// A static native method, so the instance pointer passed is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0, (IntPtr)0, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to a wrapper.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetBool>(result) : null;
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40973, XrefRangeEnd = 40977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both public
	/// constructors reach this after allocating.
	/// </summary>
	public GetBoolGameObjectNotActive(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoolGameObjectNotActive()
	{
		// The class handle must come first: every lookup below and every allocation in the
		// constructors depends on it.
		Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetBoolGameObjectNotActive");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr);
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, "m_GameObject");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, 100668396);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, 100668397);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, 100668398);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGameObjectNotActive>.NativeClassPtr, 100668399);
	}

	/// <summary>
	/// Handle for the native field that the m_GameObject property reads and writes.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetBool_GameObject_0;
	internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
