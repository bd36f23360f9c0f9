/*
 * Wraps a native IL2CPP object of the same-named class in BrareLor.Runtime.Core.dll, letting
 * managed code read its title, run it and get or set its m_Offset reference. The static
 * constructor resolves the native class and caches the field and method handles once. Each member
 * then turns this wrapper into its native pointer. From there it either calls the native method
 * through il2cpp_runtime_invoke or reads and writes memory at the field's offset. Native
 * exceptions are rethrown on the managed side, and a zero pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[System.Serializable]
public class InstructionShotFollowDistance : TInstructionShotFollow
{
    /// <summary>
    /// Handle of the native m_Offset field; its byte offset inside the object is looked up from it
    /// on every access.
    /// </summary>
    private static readonly nint OffsetFieldInfo;
    private static readonly nint TitleGetterMethodInfo;
    private static readonly nint RunMethodInfo;
    private static readonly nint ConstructorMethodInfo;

    static InstructionShotFollowDistance()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotFollowDistance");
        // The class pointer must be stored here because the parameterless constructor allocates
        // new objects from it.
        Il2CppClassPointerStore<InstructionShotFollowDistance>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        OffsetFieldInfo = IL2CPP.GetIl2CppField(classPointer, "m_Offset");
        TitleGetterMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664171);
        RunMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664172);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664173);
    }

    public override unsafe string Title
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looked up through the object's own virtual table, so an override in a native
            // subclass runs instead of this class's method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleGetterMethodInfo);

            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the native pointer of args.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);

        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunMethodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Allocates a new native object via the pointer constructor, then runs the native constructor
    /// on it and throws if that raised.
    /// </summary>
    public unsafe InstructionShotFollowDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotFollowDistance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public InstructionShotFollowDistance(nint pointer) : base(pointer)
    {
    }

    public unsafe BrareLor.Runtime.Common.PropertyGetPosition m_Offset
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the field's offset from the object's start; zero means
            // the field is unset.
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(OffsetFieldInfo));

            return stored == 0 ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetPosition>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(OffsetFieldInfo);

            // Writes through the garbage collector's write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
