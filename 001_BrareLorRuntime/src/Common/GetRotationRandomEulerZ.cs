/*
 * Wraps a native IL2CPP class so managed code can call its two rotation getters, its String
 * property and its constructor. The static constructor looks up the native class pointer and four
 * method handles once. Each member then turns this and its argument into native pointers and calls
 * the method through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one
 * before the result is converted. The pointer constructor wraps an existing native object instead
 * of building a new one.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class GetRotationRandomEulerZ : PropertyTypeGetRotation
{
	internal static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored before the method lookups
	/// by token, and il2cpp_runtime_class_init runs the native static initializer.
	/// </summary>
	static GetRotationRandomEulerZ()
	{
		Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationRandomEulerZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr, 100669185);
		NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr, 100669186);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr, 100669187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr, 100669188);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45336, XrefRangeEnd = 45342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Quaternion Get(Args args)
	{
		// Throws if this wrapper has no native object, so nothing is invoked on a dead or null
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		// Only this is checked for null. A null args is passed on as a null pointer, and the
		// native method decides what that means.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual lookup finds the override on the object's actual native class, so native
		// subclasses get their own behaviour. The argument array points at the one-slot stack
		// span.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref span[0]), out var exc);
		// Throws if the native call raised an exception, so the unbox below only runs when a
		// result was returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A Quaternion comes back boxed. Unboxing gives a pointer to its data, and dereferencing
		// it copies the value out.
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Quaternion Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Span<IntPtr> span = stackalloc IntPtr[1];
		// This overload works like the Args overload, but passes the GameObject pointer as the
		// single argument.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref span[0]), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45342, XrefRangeEnd = 45344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRotationRandomEulerZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotationRandomEulerZ>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public GetRotationRandomEulerZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
