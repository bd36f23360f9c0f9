/*
 * Wraps a native IL2CPP class so managed code can call it, and holds no state of its own beyond
 * the native object pointer. The static constructor resolves the native class once, along with one
 * field handle and its method handles, and stores them in static fields that every member reads.
 * Each method or property packs its arguments into a pointer array and calls
 * `il2cpp_runtime_invoke` on the matching handle. It then turns any native exception into a
 * managed one with `RaiseExceptionIfNecessary`, and wraps a non-zero returned pointer in a managed
 * object taken from `Il2CppObjectPool`. Constructors first allocate a native object, then run the
 * native constructor on it, so a wrapper is never used before native construction.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BrareLor.Runtime.VisualScripting;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BrareLor.Runtime.Common;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class RunInstructionsList : TRun<InstructionList>
{
    /// <summary>
    /// C# runs this before the first access to the type, so the handles that every member passes to
    /// `il2cpp_runtime_invoke` are already filled in. The class is looked up by assembly file name,
    /// namespace and class name, and its handle is stored per type in `Il2CppClassPointerStore`.
    /// </summary>
    static RunInstructionsList()
    {
        Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "RunInstructionsList");
        // The native class initializer runs here, before any field or method lookup and before any
        // member can call into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token. A
        // token picks one exact method, which is how the four `Run` overloads get distinct
        // handles.
        NativeFieldInfoPtr_m_Instructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, "m_Instructions");
        NativeMethodInfoPtr_get_Value_Protected_Virtual_get_InstructionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670614);
        NativeMethodInfoPtr_get_Template_Protected_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670616);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Instruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670617);
        NativeMethodInfoPtr_Run_Public_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670618);
        NativeMethodInfoPtr_Run_Public_Task_Args_RunnerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670619);
        NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670620);
        NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_RunnerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670621);
        NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_InstructionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670622);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr, 100670623);
    }

    /// <summary>
    /// The getter resolves the method through `il2cpp_object_get_virtual_method` on the actual
    /// native object, so an override in a native subclass is the one that runs.
    /// </summary>
    public unsafe override InstructionList Value
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val2 = default(IntPtr);
            IntPtr* intPtr = null;
            // Passing a null argument array works because the getter takes no parameters.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Value_Protected_Virtual_get_InstructionList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr2 = val;
            // A zero native pointer becomes null. Otherwise the pool supplies the managed wrapper
            // for that pointer.
            return (val == IntPtr.Zero) ? ((InstructionList)null!) : ((InstructionList)(object)Il2CppObjectPool.Get<InstructionList>(intPtr2));
        }
    }

    /// <summary>
    /// The getter dispatches virtually in the same way as `Value`, and a zero result maps to null.
    /// </summary>
    public unsafe override GameObject Template
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54059, XrefRangeEnd = 54071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Template_Protected_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr2 = val;
            return (val == IntPtr.Zero) ? ((GameObject)null!) : ((GameObject)(object)Il2CppObjectPool.Get<GameObject>(intPtr2));
        }
    }

    /// <summary>
    /// The object is allocated with `il2cpp_object_new` and handed to the pointer constructor
    /// before the body runs. This order matters because the native `.ctor` needs that pointer as
    /// its instance.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 54076, RefRangeEnd = 54081, XrefRangeStart = 54071, XrefRangeEnd = 54076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunInstructionsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // The constructor handle is invoked directly rather than through a virtual lookup, because
        // constructors are not dispatched virtually.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// `this` goes through the NotNull conversion, while `args` uses the plain conversion, so only
    /// the instance is checked here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 54098, RefRangeEnd = 54103, XrefRangeStart = 54086, XrefRangeEnd = 54098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val2 = default(IntPtr);
        // The array holds one pointer per parameter, in declaration order, and lives on the stack
        // only for this call.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args)
        };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
        IntPtr intPtr = val;
        return (val == IntPtr.Zero) ? ((Task)null!) : ((Task)(object)Il2CppObjectPool.Get<Task>(intPtr));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54115, RefRangeEnd = 54116, XrefRangeStart = 54103, XrefRangeEnd = 54115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task Run(global::BrareLor.Runtime.Common.Args args, global::BrareLor.Runtime.Common.RunnerConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)config))
        };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_Args_RunnerConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val2);
        Il2CppException.RaiseExceptionIfNecessary(val2);
        IntPtr intPtr = val;
        return (val == IntPtr.Zero) ? ((Task)null!) : ((Task)(object)Il2CppObjectPool.Get<Task>(intPtr));
    }

    /// <summary>
    /// This is a static overload: no instance is needed, and the caller supplies the template
    /// object directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54116, XrefRangeEnd = 54128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Task Run(global::BrareLor.Runtime.Common.Args args, GameObject template)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template)
        };
        // `IntPtr.Zero` stands in for the instance because the native method is static.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr = val2;
        return (val2 == IntPtr.Zero) ? ((Task)null!) : ((Task)(object)Il2CppObjectPool.Get<Task>(intPtr));
    }

    /// <summary>
    /// This overload works like the two-argument static `Run`, with a third stack slot that holds
    /// the unboxed `config` data.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 54140, RefRangeEnd = 54166, XrefRangeStart = 54128, XrefRangeEnd = 54140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Task Run(global::BrareLor.Runtime.Common.Args args, GameObject template, global::BrareLor.Runtime.Common.RunnerConfig config)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)config))
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_RunnerConfig_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr = val2;
        return (val2 == IntPtr.Zero) ? ((Task)null!) : ((Task)(object)Il2CppObjectPool.Get<Task>(intPtr));
    }

    /// <summary>
    /// This static call turns an `InstructionList` into a `GameObject`. A zero result comes back as
    /// null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54169, RefRangeEnd = 54170, XrefRangeStart = 54166, XrefRangeEnd = 54169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GameObject CreateTemplate(InstructionList value)
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_InstructionList_0, IntPtr.Zero, (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr = val2;
        return (val2 == IntPtr.Zero) ? ((GameObject)null!) : ((GameObject)(object)Il2CppObjectPool.Get<GameObject>(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54170, XrefRangeEnd = 54174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // `ToString` is dispatched virtually on the native object. The returned native string
        // pointer is then converted into a managed string.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The managed array is wrapped in an `Il2CppReferenceArray&lt;Instruction&gt;`, so the
    /// constructor below receives a native array.
    /// </summary>
    public RunInstructionsList(params Instruction[] instructions)
        : this(new Il2CppReferenceArray<Instruction>(instructions))
    {
    }

    /// <summary>
    /// This constructor follows the same allocate-then-construct order as the parameterless one,
    /// but passes the native array as the single argument.
    /// </summary>
    public unsafe RunInstructionsList(Il2CppReferenceArray<Instruction> instructions)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunInstructionsList>.NativeClassPtr))
    {
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(instructions) };
        // Any exception thrown by the native constructor is raised on the next line, after
        // allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Instruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running any native constructor. The
    /// other constructors chain into it after allocating.
    /// </summary>
    public RunInstructionsList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike `Value`, which calls a native method, this property reads and writes the field's
    /// memory directly.
    /// </summary>
    public unsafe InstructionList m_Instructions
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported for
            // the field handle. For example, base 0x1000 with offset 0x10 gives 0x1010.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instructions));
            // The stored value is itself a pointer to the native `InstructionList`, and zero means
            // null.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? ((InstructionList)null!) : ((InstructionList)(object)Il2CppObjectPool.Get<InstructionList>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector
            // records the new reference. Assigning a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instructions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// These handles are written only by the static constructor and are then read by every member,
    /// with no further synchronization.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Instructions;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Instruction_0;
    internal static System.IntPtr NativeMethodInfoPtr_CreateTemplate_Public_Static_GameObject_InstructionList_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Template_Protected_Virtual_get_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Protected_Virtual_get_InstructionList_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_Args_GameObject_RunnerConfig_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Task_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Task_Args_RunnerConfig_0;
    internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
