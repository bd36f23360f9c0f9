/*
 * Managed wrapper over a native IL2CPP class that exposes its static Counter field and static
 * Generate method to C#. The static constructor resolves the class, runs its class initializer and
 * caches the field and method pointers, which the property and method then use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public abstract partial class IntegerCounter : Il2CppSystem.Object
{
	static IntegerCounter()
	{
		Il2CppClassPointerStore<IntegerCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IntegerCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegerCounter>.NativeClassPtr);
		IntegerCounter.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerCounter>.NativeClassPtr, "Counter");
		IntegerCounter.NativeMethodInfoPtr_Generate_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerCounter>.NativeClassPtr, 100670273);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51577, XrefRangeEnd = 51579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe int Generate()
	{
		IntPtr intPtr;
		// Generate is static, so no instance and no arguments are passed; a native exception comes
		// back in intPtr and is rethrown before the result is read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntegerCounter.NativeMethodInfoPtr_Generate_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed, so the Int32 is read out of the unboxed storage.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public IntegerCounter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int Counter
	{
		get
		{
			int num;
			// Copies the static field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(IntegerCounter.NativeFieldInfoPtr_Counter, &num);
			return num;
		}
	}

	internal static System.IntPtr NativeFieldInfoPtr_Counter;
	internal static System.IntPtr NativeMethodInfoPtr_Generate_Public_Static_Int32_0;
}
