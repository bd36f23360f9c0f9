/*
 * Wraps a native IL2CPP object of the class InstructionCharacterIKLeanActive so that managed code
 * can use it through Il2CppInterop. The static constructor finds the native class, initializes it,
 * and caches handles for two fields and three methods. Every other member depends on those
 * handles, and C# runs the static constructor before any instance is created or any static member
 * is used. Title, Run and the parameterless constructor forward to native methods, while
 * m_Character and m_Active read and write native fields directly at their runtime offsets.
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
public partial class InstructionCharacterIKLeanActive : Instruction
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8237, XrefRangeEnd = 8241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native pointer; the returned pointer is not
			// used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// Looks up the get_Title override for this object's actual native class, so a
			// subclass's Title is honored, then calls it with no arguments; exc receives any
			// native exception.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Turns a native exception into a managed one before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8241, XrefRangeEnd = 8266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Builds a one-slot argument array on the stack that holds the native pointer of args, as
		// il2cpp_runtime_invoke expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Uses virtual dispatch on the native object, as Title does, then invokes Run with the
		// single argument.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		nint num = val;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer means the native Run returned null, so no wrapper is requested from the
		// pool.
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
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8266, XrefRangeEnd = 8272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionCharacterIKLeanActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr))
	{
		nint exc = default(nint);
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// explicitly here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then runs class_init so that its
	/// static state is ready before any handle is used.
	/// </summary>
	static InstructionCharacterIKLeanActive()
	{
		Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterIKLeanActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr);
		// Field handles are found by name; their offsets are looked up again on each property
		// access rather than cached.
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr, "m_Active");
		// Methods are resolved by metadata token, one token each for get_Title, Run and the
		// constructor.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLeanActive>.NativeClassPtr, 100664352);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor goes through this path first.
	/// </summary>
	public InstructionCharacterIKLeanActive(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_Character reference straight from the object's memory, with no
	/// native getter or setter.
	/// </summary>
	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// The field address is the object pointer plus the field's offset within the native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
			nint num = *(nint*)intPtr;
			PropertyGetGameObject result;
			// A stored zero maps to null; any other pointer is wrapped through the object pool.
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
			// Writes through the GC write barrier so the native collector records the new
			// reference, which a plain memory store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as m_Character, for the m_Active field typed PropertyGetBool.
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handles set by the static constructor and shared by all instances.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Active;
	internal static System.IntPtr NativeFieldInfoPtr_m_Character;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
