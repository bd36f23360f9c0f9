/*
 * Provides a managed view of a native IL2CPP object of this class, including its m_Distance field,
 * a virtual Title and an asynchronous Run. All native handles are resolved once in the static
 * constructor, and the field accessors and invocations below depend on them. m_Distance is read
 * and written directly at the field's native offset, while Title and Run dispatch virtually into
 * the runtime and convert the results into managed objects.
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
public partial class InstructionShotLockOnDistance : TInstructionShotLockOn
{
	public unsafe PropertyGetDecimal m_Distance
	{
		get
		{
			// Dereferences the object pointer plus the field offset to get the stored reference;
			// zero stands for a null field.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Distance));
			PropertyGetDecimal result;
			if (num != 0)
			{
				// A nonzero pointer is turned into a managed PropertyGetDecimal through the
				// interop object pool.
				result = Il2CppObjectPool.Get<PropertyGetDecimal>(num);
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
			// A null value converts to zero instead of throwing, so the setter can clear the
			// field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier call lets the native collector see the reference being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Distance)), value2);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6803, XrefRangeEnd = 6807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup on the instance means a native subclass's Title getter runs if it
			// overrides this one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6807, XrefRangeEnd = 6815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arguments = stackalloc void*[1];
		// Run's single argument is passed as the native pointer of args.
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exc);
		// Rethrows any native exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A null native Task comes back as null, not as a wrapper.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionShotLockOnDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated through il2cpp_object_new in
		// the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist; no constructor runs.
	/// </summary>
	public InstructionShotLockOnDistance(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionShotLockOnDistance()
	{
		Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotLockOnDistance");
		// Static initialization of the native class happens before the field and method handles
		// are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr);
		NativeFieldInfoPtr_m_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr, "m_Distance");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotLockOnDistance>.NativeClassPtr, 100664188);
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_Distance;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
