/*
 * Wraps a native IL2CPP object of the class InstructionCharacterIKLookActive so that managed code
 * can reach it through Il2CppInterop. The type's static constructor resolves the native class and
 * caches handles for the m_Character and m_Active fields and for the get_Title, Run and
 * constructor methods. Title and Run forward to the native object's own overrides through virtual
 * dispatch. The two properties bypass native accessors and touch the fields in place, using the
 * cached field handles to find their offsets.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[System.Serializable]
public partial class InstructionCharacterIKLookActive : Instruction
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8272, XrefRangeEnd = 8276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms that a native object is bound before calling into it; the pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// Resolves get_Title against the object's runtime class, so an override in a native
			// subclass is the one called.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Any exception raised natively surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8276, XrefRangeEnd = 8297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Holds the single Run argument as a native pointer in stack memory for the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Calls the native Run override selected for this object's actual class, passing args.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		nint num = val;
		Il2CppSystem.Threading.Tasks.Task result;
		// A null native task comes back as a zero pointer and is returned as null without
		// wrapping.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then executes the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8297, XrefRangeEnd = 8303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionCharacterIKLookActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Allocation alone does not construct the object, so the native constructor is called
		// separately.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type, before any instance or static member use; every handle below relies on
	/// the class pointer set first.
	/// </summary>
	static InstructionCharacterIKLookActive()
	{
		Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterIKLookActive");
		// Initializes the native class so that its static data is ready before fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr, "m_Active");
		// Method handles come from metadata tokens rather than names.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookActive>.NativeClassPtr, 100664355);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public InstructionCharacterIKLookActive(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native m_Character field through pointer arithmetic, not through
	/// a native property.
	/// </summary>
	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
			// Reads the raw reference stored at the field's offset.
			nint num = *(nint*)intPtr;
			PropertyGetGameObject result;
			// A nonzero reference is wrapped through the object pool; zero yields null.
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<PropertyGetGameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the GC write barrier so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as m_Character, here for m_Active of type PropertyGetBool.
	/// </summary>
	public unsafe PropertyGetBool m_Active
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
			nint num = *(nint*)intPtr;
			PropertyGetBool result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<PropertyGetBool>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the barrier as in m_Character; a raw store could leave the collector
			// unaware of the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native handles shared by all instances, filled in by the static constructor.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Active;
	internal static System.IntPtr NativeFieldInfoPtr_m_Character;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
