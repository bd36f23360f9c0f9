/*
 * Wraps a native IL2CPP object of class Tokens so managed code can construct it and read or write
 * its m_Tokens array. The static constructor finds the native class, initializes it, and caches
 * the field and method pointers once. The two public constructors allocate a native object, then
 * run the matching native constructor through il2cpp_runtime_invoke. The property reads and writes
 * memory at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class Tokens : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Tokens;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_Memory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Token_Int32_0;

	static Tokens()
	{
		// Finds the class by assembly, namespace and class name. The lookups below take this
		// pointer, so it must be stored first.
		Il2CppClassPointerStore<Tokens>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Tokens");
		// Runs the native class's static initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tokens>.NativeClassPtr);
		NativeFieldInfoPtr_m_Tokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tokens>.NativeClassPtr, "m_Tokens");
		// Constructors and methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tokens>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_Memory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tokens>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_Get_Public_Token_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tokens>.NativeClassPtr, 100669685);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47817, XrefRangeEnd = 47820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tokens()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tokens>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array is null because this native constructor takes no parameters. Any
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47837, RefRangeEnd = 47839, XrefRangeStart = 47820, XrefRangeEnd = 47837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tokens(GameObject target, Il2CppReferenceArray<Memory> memories)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tokens>.NativeClassPtr))
	{
		// The slot order must match the native parameter order: target, then memories.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memories);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_Memory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or calling a native
	/// constructor. The other constructors chain through it.
	/// </summary>
	public Tokens(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Token> m_Tokens
	{
		get
		{
			// Reads the raw reference at this object's address plus the field offset looked up at
			// runtime.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Tokens.NativeFieldInfoPtr_m_Tokens));
			Il2CppReferenceArray<Token> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool. A zero pointer yields
				// null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Token>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a raw write, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Tokens.NativeFieldInfoPtr_m_Tokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
