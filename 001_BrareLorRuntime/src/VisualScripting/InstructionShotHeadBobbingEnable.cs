/*
 * Exposes a native IL2CPP object of the same-named class to managed code: its title, its Run
 * method and its m_Active reference. Static setup resolves the class in BrareLor.Runtime.Core.dll,
 * stores the pointer used to allocate new instances, runs the native class initializer and caches
 * handles for one field and three methods. Each call converts this wrapper to its native pointer
 * before use. Methods run via il2cpp_runtime_invoke after virtual dispatch, while m_Active reads
 * and writes memory at the field offset. Exceptions from native code surface as managed
 * exceptions, and zero pointers become null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[System.Serializable]
public class InstructionShotHeadBobbingEnable : TInstructionShotHeadBobbing
{
    /// <summary>
    /// Handle of the native m_Active field; the offset derived from it locates the stored
    /// reference.
    /// </summary>
    private static readonly nint ActiveFieldInfo;
    private static readonly nint TitleGetterMethodInfo;
    private static readonly nint RunMethodInfo;
    private static readonly nint ConstructorMethodInfo;

    static InstructionShotHeadBobbingEnable()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotHeadBobbingEnable");
        Il2CppClassPointerStore<InstructionShotHeadBobbingEnable>.NativeClassPtr = classPointer;
        // Runs the native class's static initializer before any member is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        ActiveFieldInfo = IL2CPP.GetIl2CppField(classPointer, "m_Active");
        TitleGetterMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664177);
        RunMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664178);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664179);
    }

    public override unsafe string Title
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method on the object's runtime class so a native override is honored.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleGetterMethodInfo);

            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds exactly one native argument: the pointer for args.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);

        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunMethodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // Wraps the returned native task, or returns null when the pointer is zero.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Allocates a native instance, then calls its native constructor; a native failure surfaces as
    /// an exception.
    /// </summary>
    public unsafe InstructionShotHeadBobbingEnable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotHeadBobbingEnable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public InstructionShotHeadBobbingEnable(nint pointer) : base(pointer)
    {
    }

    public unsafe BrareLor.Runtime.Common.PropertyGetBool m_Active
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Raw read of the reference slot at the field's offset; zero means no value is stored.
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(ActiveFieldInfo));

            return stored == 0 ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetBool>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(ActiveFieldInfo);

            // Stores via the write barrier so the garbage collector records the reference change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
