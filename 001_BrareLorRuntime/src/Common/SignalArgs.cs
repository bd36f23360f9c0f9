/*
 * Wraps a native IL2CPP value type that holds a signal name, two GameObjects and a list of
 * NameVariable entries, and reads and writes each field in place. The static constructor resolves
 * the class and field handles once. Every property accessor then adds the field offset the runtime
 * reports to the wrapped object pointer. Reference fields are written through the GC write
 * barrier, while the PropertyName struct is copied directly.
 */
using System;
using BrareLor.Runtime.Variables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public sealed class SignalArgs : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Variables;

	private static readonly IntPtr NativeFieldInfoPtr_Receiver;

	private static readonly IntPtr NativeFieldInfoPtr_invoker;

	private static readonly IntPtr NativeFieldInfoPtr_signal;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyName_GameObject_GameObject_List_1_NameVariable_0;

	/// <summary>
	/// Copied by value straight from the field's memory. No write barrier is needed because the
	/// field holds struct data, not an object reference.
	/// </summary>
	public unsafe PropertyName signal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
			return *(PropertyName*)intPtr;
		}
		set
		{
			*(PropertyName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal)) = value;
		}
	}

	public unsafe GameObject invoker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoker));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field yields null; otherwise the pool returns a wrapper for the native
			// GameObject. Receiver and Variables follow the same rule.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes via il2cpp_gc_wbarrier_set_field so the native garbage collector records the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Receiver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receiver));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<NameVariable> Variables
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<List<NameVariable>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SignalArgs()
	{
		Il2CppClassPointerStore<SignalArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SignalArgs");
		// Initializes the native class before the field lookups, so its static setup has run
		// before these handles are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr, "signal");
		NativeFieldInfoPtr_invoker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr, "invoker");
		NativeFieldInfoPtr_Receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr, "Receiver");
		NativeFieldInfoPtr_Variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr, "Variables");
		NativeMethodInfoPtr__ctor_Public_Void_PropertyName_GameObject_GameObject_List_1_NameVariable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr, 100669830u);
	}

	public SignalArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance instead of wrapping an existing pointer. No native
	/// constructor is invoked, so all four fields start at their zeroed defaults.
	/// </summary>
	public SignalArgs()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalArgs>.NativeClassPtr))
	{
	}
}
