/*
 * Wraps a native IL2CPP visual-scripting instruction that keeps a character reference in
 * m_Character, passing each call through to the native runtime. The static constructor runs first
 * and stores the native class, field and method handles in static fields that all other members
 * read. Title and Run find the native object's virtual method, call it through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before converting the
 * result. m_Character reads and writes the native field in place at its runtime offset instead of
 * calling a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class InstructionCharacterTargetsNext : global::BrareLor.Runtime.VisualScripting.Instruction
{
    public override unsafe string Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8074, XrefRangeEnd = 8078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when the proxy has no native object; the pointer is thrown away here and
            // fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value = default(IntPtr);
            // Looking the method up with il2cpp_object_get_virtual_method calls the native
            // object's own override, so a subclass's Title is reached. The out value receives any
            // native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
            // Must run before the string conversion, so a native failure surfaces as a managed
            // exception instead of a converted garbage result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8078, XrefRangeEnd = 8096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = default(IntPtr);
        // One-slot native argument array. It uses Il2CppObjectBaseToPtr, not the NotNull form, so
        // a null args reaches the native method as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero native result maps to null; otherwise the object pool supplies a managed Task
        // wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Creates a native object of this class through the pointer constructor, then runs the native
    /// parameterless constructor on it. Both need the static constructor to have filled
    /// NativeClassPtr and the constructor handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8096, XrefRangeEnd = 8101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionCharacterTargetsNext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public InstructionCharacterTargetsNext(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
            // A zero pointer stored in the field gives null rather than a wrapper.
            return (*(IntPtr*)val != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(*(IntPtr*)val) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Finds the class by assembly, namespace and name and initializes it natively. It then
    /// resolves the field by name and the three methods by metadata token.
    /// </summary>
    static InstructionCharacterTargetsNext()
    {
        Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterTargetsNext");
        // Runs the native class initializer before any handle is resolved or any object is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr, "m_Character");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterTargetsNext>.NativeClassPtr, 100664337);
    }

    /// <summary>
    /// Native handles set once by the static constructor and shared by every instance of this
    /// proxy.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
