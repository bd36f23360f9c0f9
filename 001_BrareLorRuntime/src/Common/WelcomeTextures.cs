/*
 * Wraps the native WelcomeTextures type, a serializable string-to-string dictionary that adds no
 * fields of its own. The static constructor resolves the native class and caches the handle of its
 * one native constructor. The parameterless managed constructor allocates a native object and
 * invokes that constructor. The pointer constructor wraps an existing native object instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class WelcomeTextures : TSerializableDictionary<string, string>
{
	static WelcomeTextures()
	{
		Il2CppClassPointerStore<WelcomeTextures>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "WelcomeTextures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomeTextures>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeTextures>.NativeClassPtr, 100669797);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48418, XrefRangeEnd = 48423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WelcomeTextures()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeTextures>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument block, because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native constructor runs here; the existing object is wrapped as it is.
	/// </summary>
	public WelcomeTextures(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
