/*
 * Exposes the native float-input type that has no backing action, whose only member besides
 * construction is Read, forwarded to the native implementation. The static constructor resolves
 * the class and caches the two method handles that Read and the constructor use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class InputValueFloatNone : TInputValueFloat
{
	static InputValueFloatNone()
	{
		Il2CppClassPointerStore<InputValueFloatNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueFloatNone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValueFloatNone>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatNone>.NativeClassPtr, 100667794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueFloatNone>.NativeClassPtr, 100667795);
	}

	[CallerCount(0)]
	public unsafe override float Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against this object's runtime class before the call, so a native
		// subclass override is honoured. The float result comes back boxed and is unboxed below.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputValueFloatNone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValueFloatNone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InputValueFloatNone(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Single_0;
}
