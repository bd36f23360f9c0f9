/*
 * Managed view of a native IL2CPP class that closes TPropertyTypeGet over IShield. A static
 * constructor registers the native class pointer and looks up its protected constructor by token.
 * Instances come either from allocating and constructing a fresh native object or from wrapping a
 * pointer someone else already holds.
 */
using System;
using BrareLor.Runtime.Characters;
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
	public class PropertyTypeGetShield : TPropertyTypeGet<IShield>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetShield()
		{
			// Initialization order matters: the class pointer is stored first, and then the
			// runtime class init and the token lookup both use it.
			Il2CppClassPointerStore<PropertyTypeGetShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetShield");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetShield>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetShield>.NativeClassPtr, 100668367);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40857, XrefRangeEnd = 40858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetShield>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failing native constructor is reported through exception, and this rethrows it on
			// the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it again.
		/// </summary>
		public PropertyTypeGetShield(IntPtr pointer) : base(pointer)
		{
		}
	}
}
