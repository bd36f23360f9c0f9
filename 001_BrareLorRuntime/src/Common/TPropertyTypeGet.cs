/*
 * Gives managed code access to a generic native IL2CPP class over T, through two Get overloads and
 * a String property. The static constructor closes the native open generic over T's native type
 * and then resolves four method infos on that closed class. Every Get and String call first
 * resolves the virtual override for the object's own native class, then invokes it with arguments
 * passed as a pointer array. Native exceptions return through an out pointer and are rethrown as
 * managed exceptions, and results are converted back to T or to a managed string.
 */
using System;
using BrareLor.Runtime.Characters;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	public class TPropertyTypeGet<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields of a generic class are separate for each T, so every closed type keeps its
		/// own method pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TPropertyTypeGet()
		{
			IntPtr genericClass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPropertyTypeGet`1");
			// This relies on Il2CppClassPointerStore<T> already holding T's native class. For
			// PropertyTypeGetScene, T is int, so this yields the native Int32 type.
			Il2CppSystem.Type genericArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// A one-element argument array matches the single type parameter that the `1 suffix
			// names.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgument }));
			// The closed type's handle is turned back into a native class pointer, and the tokens
			// below are looked up on that pointer.
			Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr, 100668372);
			NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr, 100668373);
			NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr, 100668374);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr, 100668375);
		}

		[CallerCount(0)]
		public virtual unsafe T Get(Args args)
		{
			// Called only for its null check on the wrapper's pointer, and the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There is one slot for the single argument, and it lives only for this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Resolves the override for the object's runtime native class, so a subclass's Get
			// runs instead of the base one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer into a T.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40862, XrefRangeEnd = 40870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe T Get(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		public virtual unsafe string String
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string that the property returns is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TPropertyTypeGet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TPropertyTypeGet<T>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object, and it invokes no native constructor.
		/// </summary>
		public TPropertyTypeGet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
