/*
 * Wraps a native IL2CPP class that specializes TPropertyTypeGet for int. The static constructor
 * finds the native class and the method info of its constructor once. The parameterless
 * constructor then allocates a native object and runs that constructor on it, while the IntPtr
 * constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyTypeGetScene : TPropertyTypeGet<int>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetScene()
		{
			// The class pointer must be stored before the class init and the method lookup below,
			// because both read it from the store.
			Il2CppClassPointerStore<PropertyTypeGetScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetScene>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetScene>.NativeClassPtr, 100668366);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40856, XrefRangeEnd = 40857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetScene>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out pointer instead of being thrown, and
			// this call turns it into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts a pointer to an existing native object, and its body runs no native constructor.
		/// </summary>
		public PropertyTypeGetScene(IntPtr pointer) : base(pointer)
		{
		}
	}
}
