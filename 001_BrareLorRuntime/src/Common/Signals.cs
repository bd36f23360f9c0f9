/*
 * Gives managed code access to the native Signals class: its static SIGNALS table, which maps a
 * PropertyName to a list of ISignalReceiver, and its static Emit call. The static constructor must
 * resolve the class, the field handle and the method handles before either member is used.
 */
using System;
using BrareLor.Runtime.Variables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public abstract class Signals : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SIGNALS;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Static_Void_SignalArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Static_Void_SignalArgs_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_Void_ISignalReceiver_PropertyName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_ISignalReceiver_PropertyName_0;

	public static unsafe Dictionary<PropertyName, List<ISignalReceiver>> SIGNALS
	{
		get
		{
			IntPtr value;
			// Static fields belong to no instance, so the runtime copies the value out into a
			// local pointer. A zero pointer means the table is unset, and null is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SIGNALS, &value);
			IntPtr intPtr = value;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Dictionary<PropertyName, List<ISignalReceiver>>>(intPtr) : null;
		}
		set
		{
			// Stores the wrapped pointer directly into the static field, or zero when value is
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SIGNALS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Signals()
	{
		Il2CppClassPointerStore<Signals>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Signals");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signals>.NativeClassPtr);
		NativeFieldInfoPtr_SIGNALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signals>.NativeClassPtr, "SIGNALS");
		NativeMethodInfoPtr_Emit_Public_Static_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signals>.NativeClassPtr, 100669831u);
		NativeMethodInfoPtr_Emit_Public_Static_Void_SignalArgs_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signals>.NativeClassPtr, 100669832u);
		NativeMethodInfoPtr_Subscribe_Public_Static_Void_ISignalReceiver_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signals>.NativeClassPtr, 100669833u);
		NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_ISignalReceiver_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signals>.NativeClassPtr, 100669834u);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 48772, RefRangeEnd = 48788, XrefRangeStart = 48751, XrefRangeEnd = 48772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Emit(SignalArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		// SignalArgs is a native value type, so the slot receives the address of its unboxed data
		// rather than the box itself. Args therefore has to wrap a live box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// A static method takes IntPtr.Zero as its instance. Any native exception comes back in
		// intPtr and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Emit_Public_Static_Void_SignalArgs_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Signals(IntPtr pointer)
		: base(pointer)
	{
	}
}
