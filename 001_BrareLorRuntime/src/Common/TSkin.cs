/*
 * Wraps the native generic TSkin`1 closed over T, a Skin that carries a value of type T in its
 * m_Value field. Each closed type resolves its own native class and handles in its static
 * constructor, so TSkin<A> and TSkin<B> keep separate pointers. Value and HasValue call native
 * getters, while m_Value reads the field memory directly without running native code.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class TSkin<T> : Skin where T : class
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the getter handle directly instead of looking up a virtual override, unlike
			// Skin's getters. The runtime returns value-type results boxed, which is why
			// valueTypeWasBoxed is passed as true.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	public unsafe bool HasValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48943, RefRangeEnd = 48944, XrefRangeStart = 48943, XrefRangeEnd = 48943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe T m_Value
	{
		get
		{
			// Reads at the field's offset inside the object. isFieldPointer tells the converter
			// that the address holds the field itself, not a returned result. No setter exists
			// here.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
			return IL2CPP.PointerToValueGeneric<T>(fieldPointer, isFieldPointer: true, valueTypeWasBoxed: false);
		}
	}

	static TSkin()
	{
		// Builds the closed native type in three steps: it finds the open TSkin`1 class, makes a
		// generic type over T's native type, and takes the class from that type's handle. This
		// depends on T's class pointer already being registered.
		Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TSkin`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Initialized before the lookups below, which are made separately for each closed type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr, "m_Value");
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr, 100669839u);
		NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr, 100669840u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr, 100669841u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TSkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TSkin<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TSkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
