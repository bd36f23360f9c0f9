/*
 * Wraps a native IL2CPP object so managed code can read and write its one AnimationClip field and
 * create new instances. The static constructor resolves the native class, field and constructor
 * handles once and caches them in the static fields. The property and constructor both depend on
 * those handles. Reads take the pointer stored at the field's offset, and writes store it through
 * the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace BrareLor.Runtime.Characters;

[Serializable]
public partial class AirborneSingle : Il2CppSystem.Object
{
	public unsafe AnimationClip m_OnAir
	{
		get
		{
			// Reads the raw pointer at the field's offset and resolves it through the object pool.
			// A zero pointer gives null.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(*(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(AirborneSingle.NativeFieldInfoPtr_m_OnAir)));
			if (il2CppObjectBase != null)
			{
				return new AnimationClip(il2CppObjectBase.Pointer);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write barrier keeps the garbage collector aware of the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(AirborneSingle.NativeFieldInfoPtr_m_OnAir)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	static AirborneSingle()
	{
		Il2CppClassPointerStore<AirborneSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "AirborneSingle");
		// Runs native class initialisation before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirborneSingle>.NativeClassPtr);
		AirborneSingle.NativeFieldInfoPtr_m_OnAir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirborneSingle>.NativeClassPtr, "m_OnAir");
		AirborneSingle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirborneSingle>.NativeClassPtr, 100671336);
	}

	public AirborneSingle(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AirborneSingle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirborneSingle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object is allocated first by this(...). The native parameterless constructor then
		// runs on it, and the next line raises any native exception in managed code.
		IL2CPP.il2cpp_runtime_invoke(AirborneSingle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_OnAir;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
