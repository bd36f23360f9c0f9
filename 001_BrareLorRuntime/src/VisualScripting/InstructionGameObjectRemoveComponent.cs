/*
 * Gives managed callers a handle on a native IL2CPP object of the same-named class in
 * BrareLor.Runtime.Core.dll, exposing its Title, its Run method and its m_Type reference. On first
 * use of the type, the static constructor looks up the native class, the m_Type field and the
 * handles for the Title getter, Run and the constructor, and keeps them in static fields. The
 * methods pass those handles to il2cpp_runtime_invoke and turn any reported native exception into
 * a managed throw. The m_Type property bypasses invocation and works on the field's memory slot at
 * the offset the runtime gives.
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
public partial class InstructionGameObjectRemoveComponent : TInstructionGameObject
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12952, XrefRangeEnd = 12956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only a guard: the pointer it returns is ignored, but the call fails if this wrapper
			// no longer holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No arguments are needed for a property getter, so the argument array pointer stays
			// null.
			IntPtr* intPtr = default(IntPtr*);
			// Virtual lookup on the actual object picks the most derived native implementation of
			// the getter, not necessarily this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectRemoveComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero string pointer from the runtime converts to null; otherwise the text is
			// copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12956, XrefRangeEnd = 12987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A single stack slot carries args. A null args becomes a zero pointer through
		// Il2CppObjectBaseToPtr, so the native side sees null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InstructionGameObjectRemoveComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A non-zero result is wrapped through the object pool as a managed Task; a zero result is
		// returned as null.
		Task result = ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj));
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12987, XrefRangeEnd = 12992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionGameObjectRemoveComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr))
	{
		// The this(...) call has already created the native instance and attached it. Invoking the
		// native constructor here runs its initialization on that instance.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectRemoveComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to a native object that already exists and invokes no native constructor, so the
	/// pointer must refer to an object of this class or a subclass.
	/// </summary>
	public unsafe InstructionGameObjectRemoveComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionGameObjectRemoveComponent()
	{
		// Must come before the other lines, because class_init and all the field and method
		// lookups depend on this class pointer.
		Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectRemoveComponent");
		// Makes the runtime initialize the native class, including its static state, before
		// members of it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr);
		InstructionGameObjectRemoveComponent.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr, "m_Type");
		InstructionGameObjectRemoveComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr, 100664745);
		InstructionGameObjectRemoveComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr, 100664746);
		InstructionGameObjectRemoveComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectRemoveComponent>.NativeClassPtr, 100664747);
	}

	public unsafe TypeReferenceComponent m_Type
	{
		get
		{
			// Computes where m_Type lives by adding the runtime-reported field offset to this
			// object's native address.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectRemoveComponent.NativeFieldInfoPtr_m_Type));
			IntPtr obj = *(IntPtr*)(void*)value;
			// A zero in the slot means no reference is stored, and the property returns null
			// instead of a wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeReferenceComponent>(obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectRemoveComponent.NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	internal static System.IntPtr NativeFieldInfoPtr_m_Type;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
