/*
 * Managed handle on the native class that closes TPropertyTypeGet over UnityEngine Texture. The
 * static constructor looks up the class and its constructor method info a single time. The
 * parameterless constructor creates and initializes a new native object, and the IntPtr
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyTypeGetTexture : TPropertyTypeGet<Texture>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetTexture()
		{
			// Storing the class pointer first lets the class init and the constructor lookup find
			// it.
			Il2CppClassPointerStore<PropertyTypeGetTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetTexture>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetTexture>.NativeClassPtr, 100668370);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40860, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetTexture>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows in managed code any exception that the native constructor reported through
			// the out parameter.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object, and the native constructor is not invoked.
		/// </summary>
		public PropertyTypeGetTexture(IntPtr pointer) : base(pointer)
		{
		}
	}
}
