/*
 * Managed wrapper for a native class that derives from TReflectionField<bool>. The static
 * constructor looks up the native class, initializes it and caches the handle of its parameterless
 * constructor. The parameterless managed constructor then allocates a native object and runs that
 * native constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public partial class ReflectionFieldBool : TReflectionField<bool>
	{
		static ReflectionFieldBool()
		{
			Il2CppClassPointerStore<ReflectionFieldBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ReflectionFieldBool");
			// Runs the native class initializer so its static state exists before any instance is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionFieldBool>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFieldBool>.NativeClassPtr, 100670494);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53378, XrefRangeEnd = 53379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ReflectionFieldBool()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionFieldBool>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public ReflectionFieldBool(IntPtr pointer)
			: base(pointer)
		{
		}

		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
