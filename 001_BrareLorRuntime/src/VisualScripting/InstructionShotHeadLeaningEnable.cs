/*
 * Exposes a native IL2CPP object of the same class to managed code through Il2CppInterop. The
 * static constructor must run first: it finds the class in "BrareLor.Runtime.Core.dll",
 * initializes it, and caches the handles for the m_Active field and for the Title, Run and
 * constructor methods. Every other member reads memory or invokes the runtime through those cached
 * handles. Native exceptions surface as managed ones through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionShotHeadLeaningEnable : TInstructionShotHeadLeaning
{
	public unsafe PropertyGetBool m_Active
	{
		get
		{
			// Reads the raw pointer at the field's offset inside the native object, where zero
			// means the native field holds null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
			PropertyGetBool result;
			if (num != 0)
			{
				// Il2CppObjectPool.Get returns a managed PropertyGetBool wrapper for the nonzero
				// native pointer.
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
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing conversion, so assigning null stores zero and clears the
			// native field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write, so
			// the native garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)), value2);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6775, XrefRangeEnd = 6779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is resolved on the object's runtime class, so a native override is the
			// one called; the arguments are null because the getter takes none.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6779, XrefRangeEnd = 6786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack array carries the native pointer of args, which is zero when args is
		// null.
		void** arguments = stackalloc void*[1];
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A zero return maps to null rather than to a wrapper around an empty pointer.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6786, XrefRangeEnd = 6791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionShotHeadLeaningEnable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr))
	{
		IntPtr exc;
		// The this(...) chain has already allocated the native object, and this call runs its
		// native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InstructionShotHeadLeaningEnable(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionShotHeadLeaningEnable()
	{
		Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotHeadLeaningEnable");
		// The class is initialized before its field and method handles are resolved; the methods
		// are looked up by metadata token, not by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr);
		NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr, "m_Active");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotHeadLeaningEnable>.NativeClassPtr, 100664182);
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_Active;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
