/*
 * Wraps a native IL2CPP instruction object so managed code can read its title, run it, and get or
 * set the game-object getter stored in its m_Character field. The static constructor resolves the
 * native class and caches handles to one field and three methods, and every other member uses
 * those handles. Title and Run are looked up on the object's runtime class before each call, so an
 * override in a native subclass is the code that runs. The parameterless constructor allocates a
 * native object and runs its native constructor; the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[global::System.Serializable]
public partial class InstructionCharacterTargetsClosest : Instruction
{
    static InstructionCharacterTargetsClosest()
    {
        // Finds the class by assembly file, namespace and type name; the field and method lookups
        // below all take this pointer, so it is set first.
        Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterTargetsClosest");
        // Runs the native class's static initialization before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr, "m_Character");
        // Methods are found by metadata token, so these numbers only match the native assembly
        // they were taken from.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr, 100664331);
    }
    public override unsafe string Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7994, XrefRangeEnd = 7998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Resolves the method on the object's runtime class and then invokes it with no
            // arguments, so a native override of Title is the one called.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Turns a native exception reported through exc into a managed throw before the
            // returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7998, XrefRangeEnd = 8016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // IL2CPP invoke takes its arguments as an array of pointers, so one stack slot holds the
        // single args argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // args uses the conversion without NotNull, so a null args is passed on as a zero pointer
        // instead of failing here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is turned into a managed Task wrapper by
        // the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8016, XrefRangeEnd = 8021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionCharacterTargetsClosest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterTargetsClosest>.NativeClassPtr))
    {
        // Runs the native constructor directly, not through virtual lookup, on the object that the
        // chained constructor just allocated.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the parameterless
    /// constructor chains here with a freshly allocated pointer.
    /// </summary>
    public InstructionCharacterTargetsClosest(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the reference at the object's address plus the field offset; with an offset of
            // 0x18, the pointer is read from base+0x18, and zero means no value.
            IntPtr intPtr = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Handles set once by the static constructor and read by every member above.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
