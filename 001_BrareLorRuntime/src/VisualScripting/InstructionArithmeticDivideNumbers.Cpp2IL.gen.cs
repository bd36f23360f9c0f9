/*
 * Wraps a native IL2CPP class for a dividing arithmetic instruction so managed code can create it
 * and read its Operator text. The static constructor looks up the native class and method handles
 * once. The constructor and the property getter then call into the IL2CPP runtime with those
 * handles and turn native exceptions into managed ones. The pointer constructor wraps an existing
 * native object without running native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionArithmeticDivideNumbers : TInstructionArithmetic
{
	public unsafe override string Operator
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13882, XrefRangeEnd = 13884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr exc;
			// Resolves the virtual method on the object's actual native class, so an override in a
			// subclass runs. It invokes the method with no arguments and converts the returned
			// native string to a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			// Raises the native exception, if any, before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionArithmeticDivideNumbers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InstructionArithmeticDivideNumbers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, then resolves each
	/// method handle by metadata token, before any constructor or getter uses them.
	/// </summary>
	static InstructionArithmeticDivideNumbers()
	{
		Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionArithmeticDivideNumbers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr);
		NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticDivideNumbers>.NativeClassPtr, 100664840);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0;
}
