/*
 * Lets managed code drive a native IL2CPP object of the class with this name in the
 * BrareLor.Runtime.Core.dll image: read its Title, call Run, and get or set its m_Name reference.
 * The static constructor runs once and resolves the class, the field and three method handles into
 * static fields. Title, Run and the parameterless constructor call through those handles with
 * il2cpp_runtime_invoke. m_Name reads and writes the native field directly at its runtime offset.
 * After each invoke a native exception is rethrown as a managed one, and native references become
 * pooled managed wrappers, with a zero pointer becoming null.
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
public partial class InstructionGameObjectName : TInstructionGameObject
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12932, XrefRangeEnd = 12936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still has
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr = default(IntPtr*);
			// Resolving the method through the object's own class lets a native override in a
			// subclass run instead of this class's getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectName.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero result comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12936, XrefRangeEnd = 12950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One slot holds the only argument. Il2CppObjectBaseToPtr yields a zero pointer for a null
		// args, so the native method then receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectName.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// Il2CppObjectPool.Get supplies a managed wrapper for the returned native task, while a
		// zero pointer maps to null rather than to a wrapper.
		Task result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj));
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12950, XrefRangeEnd = 12952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionGameObjectName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. The invoke below runs the native parameterless constructor, which allocation
		// alone does not.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach to its fresh allocation.
	/// </summary>
	public unsafe InstructionGameObjectName(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionGameObjectName()
	{
		// The class pointer must be stored first, since class_init and each field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectName");
		// Runs the native class's static initialization so it is ready before any instance is
		// created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr);
		InstructionGameObjectName.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr, "m_Name");
		InstructionGameObjectName.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr, 100664742);
		InstructionGameObjectName.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr, 100664743);
		InstructionGameObjectName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectName>.NativeClassPtr, 100664744);
	}

	public unsafe PropertyGetString m_Name
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// m_Name.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectName.NativeFieldInfoPtr_m_Name));
			IntPtr obj = *(IntPtr*)(void*)value;
			// The slot holds a native reference; zero means the field is unset and reads as null.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the GC write barrier keeps the collector aware of the new reference,
			// which a plain memory write could hide from it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectName.NativeFieldInfoPtr_m_Name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_Name;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
