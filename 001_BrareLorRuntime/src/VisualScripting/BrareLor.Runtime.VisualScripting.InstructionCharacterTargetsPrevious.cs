/*
 * Holds the managed proxy for the native visual-scripting instruction that holds a character
 * reference in m_Character and targets the previous one. The static constructor must run before
 * anything else, since it stores the native class pointer, field handle and method handles that
 * every member uses. Title and Run dispatch virtually on the native object through
 * il2cpp_runtime_invoke, check for a native exception, then convert the returned pointer. The
 * character field is read and written directly in native memory at an offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class InstructionCharacterTargetsPrevious : global::BrareLor.Runtime.VisualScripting.Instruction
{
    public override unsafe string Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8101, XrefRangeEnd = 8105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this proxy has no native object behind it; the value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value = default(IntPtr);
            // The virtual-method lookup picks the native object's actual override, and any native
            // exception pointer comes back through the out value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
            // Checked before converting, so a failed native call raises here instead of producing
            // a bogus string.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8105, XrefRangeEnd = 8123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = default(IntPtr);
        // A single native argument slot. A null args is passed as a zero pointer, because the
        // non-throwing conversion is used.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Returns null for a zero result, otherwise a pooled managed wrapper around the native
        // Task.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Allocates the native object for this class, binds it through the pointer constructor, and
    /// then invokes the native parameterless constructor. This relies on the handles the static
    /// constructor set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8123, XrefRangeEnd = 8128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionCharacterTargetsPrevious()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds to a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public InstructionCharacterTargetsPrevious(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field at its runtime offset without calling any method.
    /// </summary>
    public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
            // Gives null when the stored native pointer is zero.
            return (*(IntPtr*)val != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(*(IntPtr*)val) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Goes through the GC write barrier so the native collector tracks the stored
            // reference; null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. It looks up the native class by assembly, namespace and
    /// name, initializes it, then resolves the field by name and the three methods by metadata
    /// token.
    /// </summary>
    static InstructionCharacterTargetsPrevious()
    {
        Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterTargetsPrevious");
        // Initializes the native class before field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr, "m_Character");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsPrevious>.NativeClassPtr, 100664340);
    }

    /// <summary>
    /// Filled by the static constructor and read by all instances; a zero handle here means the
    /// lookups have not run.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
