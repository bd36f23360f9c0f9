/*
 * Exposes a native IL2CPP class as a managed wrapper that forwards each call into the runtime. The
 * static constructor looks up the class, its m_Input field and its methods once. Each member then
 * invokes the matching native method on the object this wrapper points at. Active, OnStartup and
 * OnDispose are dispatched through the object's own method table, while Enable, Disable and the
 * three ExecuteEvent methods call their looked-up method directly. Every native call reports
 * failure through an exception pointer that is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
namespace BrareLor.Runtime.Common;

/// <summary>
/// Instances hold only a pointer to a native object; all state, including m_Input, lives on the
/// native side.
/// </summary>
[Serializable]
public class InputButtonInputActionPerform : TInputButton
{
	/// <summary>
	/// Native field handle whose offset locates m_Input inside the object; it is set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Input;

	/// <summary>
	/// Method handles are filled in the static constructor; the virtual ones are resolved again for
	/// each object before every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEventPerform_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InputActionFromAsset m_Input
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset, so base
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper;
			// otherwise the pool supplies a wrapper for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionFromAsset>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the native collector
			// tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool Active
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Looks up this object's override of the getter before invoking, so a subclass's
			// native implementation answers; the result comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed bool, which is then dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36362, XrefRangeEnd = 36363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartup()
	{
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method on every call means a native subclass's OnStartup runs
		// instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36363, XrefRangeEnd = 36366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnStartup, so a native subclass's override of OnDispose is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 36399, RefRangeEnd = 36401, XrefRangeStart = 36366, XrefRangeEnd = 36399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the looked-up method directly with no virtual lookup, so this class's own Enable
		// runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 36433, RefRangeEnd = 36435, XrefRangeStart = 36401, XrefRangeEnd = 36433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExecuteEventStart(InputAction.CallbackContext context)
	{
		// The context wrapper is unboxed to a pointer to its native struct data, which fills the
		// single argument slot; the array lives on the stack and lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows any native exception as a managed one; without this check a failed callback
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExecuteEventCancel(InputAction.CallbackContext context)
	{
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		IntPtr exc = default(IntPtr);
		// Same argument layout as ExecuteEventStart; only the target method differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExecuteEventPerform(InputAction.CallbackContext context)
	{
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		IntPtr exc = default(IntPtr);
		// Same argument layout as ExecuteEventStart; only the target method differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEventPerform_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36435, XrefRangeEnd = 36438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputButtonInputActionPerform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr))
	{
		// The base wrapper already holds the native object allocated by il2cpp_object_new, and the
		// native constructor must run on it before the object is used.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the default
	/// constructor also passes through here.
	/// </summary>
	public InputButtonInputActionPerform(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputButtonInputActionPerform()
	{
		// The class lookup by assembly, namespace and name has to come first, because every later
		// lookup and the default constructor's allocation use this pointer.
		Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonInputActionPerform");
		// Runs the native class's static initialisation so that its statics are ready before any
		// instance call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr);
		NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, "m_Input");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667764);
		NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667765);
		NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667766);
		NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667768);
		NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667769);
		NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_ExecuteEventPerform_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionPerform>.NativeClassPtr, 100667773);
	}
}
