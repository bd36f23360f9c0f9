/*
 * Presents a native IL2CPP object of the like-named class from BrareLor.Runtime.Core.dll to
 * managed code, covering its Title, Run and the m_Active reference. When the type is first
 * touched, the static constructor fills static fields with the native class, the m_Active field
 * and three method handles. Title, Run and the constructor hand those handles to
 * il2cpp_runtime_invoke, and any exception the runtime reports is raised as a managed one before
 * results are used. m_Active is read and written in place at the field offset the runtime reports,
 * with native references mapped to pooled wrappers and zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using BrareLor.Runtime.VisualScripting;
using BrareLor.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionGameObjectSetActive : TInstructionGameObject
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12992, XrefRangeEnd = 12996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result goes unused; it serves to fail early when the wrapper's native pointer
			// is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter has no parameters.
			IntPtr* intPtr = default(IntPtr*);
			// Fetching the method through this object's class makes the call virtual, so a native
			// override in a derived class takes effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectSetActive.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null comes back for a zero string pointer; any other pointer is copied into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12996, XrefRangeEnd = 13011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The argument array has one entry for args. For a null args Il2CppObjectBaseToPtr gives
		// zero, and the native Run is called with null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectSetActive.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// The returned native task is fetched from the object pool as a managed wrapper, unless
		// the pointer is zero, which gives null.
		Task result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj));
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13011, XrefRangeEnd = 13013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionGameObjectSetActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr))
	{
		// Allocation and binding already happened in the chained this(...) call, and this invoke
		// adds the native constructor's own initialization.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectSetActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes over a native object as it is; no native constructor runs. The parameterless
	/// constructor uses it to bind the object it just allocated.
	/// </summary>
	public unsafe InstructionGameObjectSetActive(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionGameObjectSetActive()
	{
		// Set ahead of everything else, since every later line in this constructor passes this
		// class pointer to the runtime.
		Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectSetActive");
		// Triggers the runtime's initialization of the native class so its statics exist before
		// instances are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr);
		InstructionGameObjectSetActive.NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr, "m_Active");
		InstructionGameObjectSetActive.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr, 100664748);
		InstructionGameObjectSetActive.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr, 100664749);
		InstructionGameObjectSetActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectSetActive>.NativeClassPtr, 100664750);
	}

	public unsafe PropertyGetBool m_Active
	{
		get
		{
			// Native object address plus the offset of m_Active gives the address of the field's
			// slot.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectSetActive.NativeFieldInfoPtr_m_Active));
			IntPtr obj = *(IntPtr*)(void*)value;
			// An empty slot, read as zero, yields null; any other value yields a pooled
			// PropertyGetBool wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetBool>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A GC write barrier is used because the slot holds a managed reference that the
			// collector must track. Assigning null writes zero into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectSetActive.NativeFieldInfoPtr_m_Active)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_Active;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
