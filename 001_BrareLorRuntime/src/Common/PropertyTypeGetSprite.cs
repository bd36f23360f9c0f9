/*
 * Binds a managed type to the native class that closes TPropertyTypeGet over UnityEngine Sprite.
 * Its static constructor resolves the class pointer and one constructor method info, which the
 * parameterless constructor uses to build a new native object. The IntPtr constructor only wraps
 * an object that has already been made.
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
	public class PropertyTypeGetSprite : TPropertyTypeGet<Sprite>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetSprite()
		{
			// This stored pointer feeds the class init and the method lookup that follow, so those
			// steps cannot be placed before it.
			Il2CppClassPointerStore<PropertyTypeGetSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetSprite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetSprite>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetSprite>.NativeClassPtr, 100668368);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40858, XrefRangeEnd = 40859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetSprite>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception that the native constructor reported through the out parameter
			// into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes ownership of an existing native pointer and does not run the constructor again.
		/// </summary>
		public PropertyTypeGetSprite(IntPtr pointer) : base(pointer)
		{
		}
	}
}
