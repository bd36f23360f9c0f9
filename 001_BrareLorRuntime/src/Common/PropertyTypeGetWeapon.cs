/*
 * Wraps the native class that closes TPropertyTypeGet over IWeapon. Static setup stores its native
 * class pointer and the method info of its protected constructor. One constructor allocates a
 * native object and constructs it, and the other adopts a pointer to an object that already
 * exists.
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
	public class PropertyTypeGetWeapon : TPropertyTypeGet<IWeapon>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static PropertyTypeGetWeapon()
		{
			// The token lookup and the class init both depend on this pointer already being
			// stored.
			Il2CppClassPointerStore<PropertyTypeGetWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetWeapon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetWeapon>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetWeapon>.NativeClassPtr, 100668371);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40861, XrefRangeEnd = 40862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PropertyTypeGetWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetWeapon>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Errors from the native constructor come back through the out parameter and are
			// raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used for native objects that already exist, and it does not construct them again.
		/// </summary>
		public PropertyTypeGetWeapon(IntPtr pointer) : base(pointer)
		{
		}
	}
}
