/*
 * Wraps a native IL2CPP object of a visual-scripting instruction class so managed code can use it.
 * The static constructor looks up the native class, initializes it, and caches field and method
 * handles that every member later relies on. Title and Run find the instance's virtual method and
 * invoke it through the runtime, turning any native exception into a managed one. The two object
 * fields are read and written straight at offsets taken from the cached field handles, and writes
 * go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public class InstructionPhysics3DChangeVelocity : Instruction
{
    /// <summary>
    /// Field handles are found by name, and their offsets are read again on each access.
    /// </summary>
    private static readonly IntPtr RigidbodyField;
    private static readonly IntPtr VelocityField;
    private static readonly IntPtr TitleGetterMethod;
    private static readonly IntPtr RunMethod;
    private static readonly IntPtr ConstructorMethod;

    static InstructionPhysics3DChangeVelocity()
    {
        // Storing the class pointer here lets the parameterless constructor allocate new native
        // instances from it.
        Il2CppClassPointerStore<InstructionPhysics3DChangeVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionPhysics3DChangeVelocity");
        IntPtr classPtr = Il2CppClassPointerStore<InstructionPhysics3DChangeVelocity>.NativeClassPtr;
        // The native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        RigidbodyField = IL2CPP.GetIl2CppField(classPtr, "m_Rigidbody");
        VelocityField = IL2CPP.GetIl2CppField(classPtr, "m_Velocity");
        // Method handles are looked up by metadata token rather than by name.
        TitleGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
        RunMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15405, XrefRangeEnd = 15409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the instance picks the override of the object's actual
            // native type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, TitleGetterMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15409, XrefRangeEnd = 15441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of pointers, here one slot holding the
        // native pointer of args.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, RunMethod);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pool supplies a managed wrapper for the
        // returned task.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15441, XrefRangeEnd = 15452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionPhysics3DChangeVelocity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionPhysics3DChangeVelocity>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public InstructionPhysics3DChangeVelocity(IntPtr pointer) : base(pointer)
    {
    }

    public PropertyGetGameObject m_Rigidbody
    {
        get => ReadObjectField<PropertyGetGameObject>(RigidbodyField);
        set => WriteObjectField(RigidbodyField, value);
    }

    public ChangeDirection m_Velocity
    {
        get => ReadObjectField<ChangeDirection>(VelocityField);
        set => WriteObjectField(VelocityField, value);
    }

    private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field holds a pointer stored at the instance address plus the field offset, and a
        // zero pointer is returned as null.
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Storing through the write barrier lets the garbage collector track the new reference,
        // which a plain pointer store would not.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
