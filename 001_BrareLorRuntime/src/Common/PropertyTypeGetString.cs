/*
 * Represents the native class that closes TPropertyTypeGet over string. A one-time static setup
 * resolves the class pointer and the constructor's method info. New instances allocate a native
 * object and construct it, and the pointer constructor wraps an object that already exists.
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
	public class PropertyTypeGetString : TPropertyTypeGet<string>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetString()
		{
			// The pointer is stored here because the class init and the token lookup below both
			// read it from the store.
			Il2CppClassPointerStore<PropertyTypeGetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetString>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetString>.NativeClassPtr, 100668369);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40859, XrefRangeEnd = 40860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetString>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The native call returns its exception through an out pointer, and this raises it as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native instance that already exists and skips construction.
		/// </summary>
		public PropertyTypeGetString(IntPtr pointer) : base(pointer)
		{
		}
	}
}
