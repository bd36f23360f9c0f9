/*
 * Exposes a native IL2CPP visual-scripting instruction to managed code by forwarding each member
 * to the native runtime. The static constructor resolves the class, the m_Target field and three
 * methods by token once, and every member later uses those handles. Title and Run look up the
 * virtual method on the live native object, invoke it, turn any native exception into a managed
 * one and convert the returned pointer. The m_Target property reads and writes the native field
 * directly at its runtime offset.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public class InstructionShotFirstPersonTarget : TInstructionShotFirstPerson {
    private static readonly nint NativeFieldInfoPtr_m_Target;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the class pointer and initialises the native class before the field and method
    /// lookups, since those lookups depend on that pointer; all other members rely on these handles
    /// already being set.
    /// </summary>
    static InstructionShotFirstPersonTarget() {
        Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotFirstPersonTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr, "m_Target");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr, 100664170);
    }

    public override unsafe string Title {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6706, XrefRangeEnd = 6710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup is virtual, so an override on the native object's actual class runs
            // rather than this class's own method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // A native exception is raised as a managed one before the result pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6710, XrefRangeEnd = 6718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of args, matching Run's
        // single parameter.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for the task.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionShotFirstPersonTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotFirstPersonTarget>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public InstructionShotFirstPersonTarget(nint pointer) : base(pointer) {
    }

    public unsafe PropertyGetGameObject m_Target {
        get {
            // The field address is the object's base address plus the field offset; for example,
            // an offset of 16 reads the pointer stored 16 bytes past the base.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier, so the collector
            // sees the new reference, unlike a raw pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
