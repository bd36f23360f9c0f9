/*
 * Wraps a native IL2CPP MonoBehaviour type so C# can construct it and call its generic virtual
 * GetRunner<T>. The static constructor resolves the class and caches the open method pointers.
 * GetRunner<T> reads a per-T pointer from the nested generic store, whose static constructor
 * closes the open method over T once for each distinct T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class TCopyRunner : MonoBehaviour
{
	static TCopyRunner()
	{
		Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TCopyRunner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr);
		TCopyRunner.NativeMethodInfoPtr_GetRunner_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr, 100670249);
		TCopyRunner.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr, 100670250);
	}

	[CallerCount(0)]
	public virtual unsafe T GetRunner<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a subclass implementation
		// of GetRunner is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetRunner_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TCopyRunner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TCopyRunner(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetRunner_Public_Abstract_Virtual_New_T_0<T>
	{
		static MethodInfoStoreGeneric_GetRunner_Public_Abstract_Virtual_New_T_0()
		{
			// Wraps the open method as a reflection MethodInfo, closes it over T's native type
			// with MakeGenericMethod, and converts it back to a native method pointer, so T needs
			// a registered native class pointer.
			MethodInfoStoreGeneric_GetRunner_Public_Abstract_Virtual_New_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRunner_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<TCopyRunner>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		internal static System.IntPtr Pointer;
	}

	/// <summary>
	/// Used only by the parameterless constructor, while the GetRunner pointer is read only by the
	/// generic store.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_GetRunner_Public_Abstract_Virtual_New_T_0;
}
