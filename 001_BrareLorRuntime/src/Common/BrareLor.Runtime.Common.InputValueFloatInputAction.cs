/*
 * Exposes a native IL2CPP object of this float-input type to managed code, and every member
 * forwards to the native runtime instead of holding managed state. The static constructor resolves
 * the native class, the m_Input field and each method handle once, and later calls reuse those
 * cached handles. Getters and methods call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the boxed or pointer result back. m_Input is instead read and written
 * directly at its field offset in native memory.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class InputValueFloatInputAction : TInputValueFloat
{
	public unsafe InputAction InputAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36504, XrefRangeEnd = 36506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike Active and Read, the cached handle is invoked directly, with no
			// virtual-method lookup against this object's class, and no arguments are passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc instead of being thrown, and this rethrows
			// it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A zero pointer means the native getter returned null; any other pointer is turned
			// into a managed wrapper for that native object by the object pool.
			return (intPtr == (IntPtr)0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
	}

	public override unsafe bool Active
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36506, XrefRangeEnd = 36507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is first resolved against this object's runtime class, so if a native
			// subclass overrides Active, its version is the one that runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe InputActionFromAsset m_Input
	{
		get
		{
			// The field address is the native object address plus the field's offset in the class
			// layout, and the stored reference is read straight from there without calling any
			// native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer == (IntPtr)0) ? ((InputActionFromAsset)null) : Il2CppObjectPool.Get<InputActionFromAsset>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and initialised
	/// first, because every field and method lookup below is made against it. Until this finishes,
	/// the static handles are zero.
	/// </summary>
	static InputValueFloatInputAction()
	{
		Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueFloatInputAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr);
		NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, "m_Input");
		NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_Read_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667790);
		NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667791);
		NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr, 100667793);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36509, XrefRangeEnd = 36511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same virtual lookup as Active, so a native subclass's OnStartup is
		// honoured. There is no result to unbox, only an exception to check.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36511, XrefRangeEnd = 36515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDispose is dispatched the same way as OnStartup, and no managed state is kept between
		// the two calls.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36515, XrefRangeEnd = 36518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read's float comes back boxed like Active's bool and is unboxed the same way.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like the InputAction getter, Enable calls the cached handle directly, and the returned
		// pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36518, XrefRangeEnd = 36520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Disable also calls its handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. The pointer constructor first wraps
	/// a freshly allocated native object, and then the native constructor runs on it so its fields
	/// get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36520, XrefRangeEnd = 36524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputValueFloatInputAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValueFloatInputAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This form only attaches to a native object that already exists, and no native constructor
	/// runs.
	/// </summary>
	public InputValueFloatInputAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are filled by the static constructor, and members read them on every call
	/// instead of looking them up again.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Input;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0;
	internal static System.IntPtr NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0;
}
