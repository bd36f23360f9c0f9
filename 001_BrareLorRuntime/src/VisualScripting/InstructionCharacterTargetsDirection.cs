/*
 * Wraps a native IL2CPP instruction object so managed code can read its title, run it, and get or
 * set its three configuration fields: two game-object getters (m_Character and m_Camera) and a
 * direction getter (m_Direction). The static constructor resolves the native class first and then
 * caches three field handles and three method handles. The properties use the field handles to
 * read and write references directly in native memory. Title and Run resolve their method on the
 * object's runtime class before each call, so a native subclass override is the code that runs.
 * The parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[global::System.Serializable]
public partial class InstructionCharacterTargetsDirection : Instruction
{
    static InstructionCharacterTargetsDirection()
    {
        // Finds the class by assembly file, namespace and type name; every later lookup in this
        // constructor takes this pointer, so it must be set before them.
        Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterTargetsDirection");
        // Runs the native class's static initialization before offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr);
        // Field handles are looked up by name; the properties later read each field's byte offset
        // from these handles.
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, "m_Camera");
        NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, "m_Direction");
        // Method handles are found by metadata token, so these numbers match only the native
        // assembly they were taken from.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr, 100664334);
    }
    public override unsafe string Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8021, XrefRangeEnd = 8025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses virtual lookup on this object's runtime class, then invokes the method with no
            // arguments; the result is a native string pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Raises any native exception as a managed one before the string conversion runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8025, XrefRangeEnd = 8053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One stack slot is enough because Run takes a single argument, and IL2CPP invoke expects
        // arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // A null args becomes a zero pointer because the conversion used here does not reject
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        // Native exceptions are rethrown here, before the returned pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other result is wrapped as a managed Task through the
        // object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8053, XrefRangeEnd = 8074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionCharacterTargetsDirection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterTargetsDirection>.NativeClassPtr))
    {
        // Invokes the native constructor non-virtually on the object allocated by the chained
        // constructor call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object without constructing it; the parameterless
    /// constructor passes its new allocation through here.
    /// </summary>
    public InstructionCharacterTargetsDirection(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the stored reference at the object's base plus the field offset; a zero
            // pointer means the field holds nothing and is returned as null.
            IntPtr intPtr = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier so the native collector sees the reference; null
            // is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Camera
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses the same offset read as m_Character but with the m_Camera handle, so both
            // fields share a type but not a memory slot.
            IntPtr intPtr = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Uses the write barrier for the same reason as the other setters; skipping it could
            // let the collector miss the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    public unsafe global::BrareLor.Runtime.Common.PropertyGetDirection m_Direction
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads from the m_Direction offset and wraps the pointer as a direction getter rather
            // than a game-object getter.
            IntPtr intPtr = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDirection>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null value clears the field by writing a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Handles set once by the static constructor and read by the properties and methods above.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Camera;
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeFieldInfoPtr_m_Direction;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
