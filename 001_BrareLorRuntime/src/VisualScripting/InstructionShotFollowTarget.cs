/*
 * Gives managed code a handle on a native IL2CPP object of the same-named class, exposing its
 * title, its Run method and its m_Follow reference. The type-initializer looks up the native class
 * once, records it for allocation and caches the field and method handles. Every member converts
 * the wrapper to its native pointer. Title and Run dispatch through the native object's virtual
 * table, and m_Follow reads or writes memory at the field offset. Native exceptions are raised as
 * managed ones, and zero pointers map to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[System.Serializable]
public class InstructionShotFollowTarget : TInstructionShotFollow
{
    /// <summary>
    /// Handle of the native m_Follow field, used to find where the reference sits inside the
    /// object.
    /// </summary>
    private static readonly nint FollowFieldInfo;
    private static readonly nint TitleGetterMethodInfo;
    private static readonly nint RunMethodInfo;
    private static readonly nint ConstructorMethodInfo;

    static InstructionShotFollowTarget()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotFollowTarget");
        // Stored before any instance exists because the parameterless constructor uses it to
        // allocate.
        Il2CppClassPointerStore<InstructionShotFollowTarget>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        FollowFieldInfo = IL2CPP.GetIl2CppField(classPointer, "m_Follow");
        TitleGetterMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664174);
        RunMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664175);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664176);
    }

    public override unsafe string Title
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the actual object, so a native override of the title getter is the
            // one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleGetterMethodInfo);

            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument slot for args' native pointer, passed to the native Run.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);

        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunMethodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero result means the native method returned no task, so null is returned instead of a
        // wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Creates a native object first, then invokes its native constructor, raising any native
    /// exception.
    /// </summary>
    public unsafe InstructionShotFollowTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotFollowTarget>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an already existing native object; no native constructor runs.
    /// </summary>
    public InstructionShotFollowTarget(nint pointer) : base(pointer)
    {
    }

    public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_Follow
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(FollowFieldInfo));

            return stored == 0 ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(stored);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(FollowFieldInfo);

            // Uses the write barrier rather than a raw store so the garbage collector notices the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
