/*
 * Wraps two native visual-scripting instructions, one for a player character and one for killing a
 * character, so managed code can create them, read their Title, start their Run task and read or
 * replace their object fields through the IL2CPP runtime. Each class's static constructor finds
 * the native class, initializes it and caches the field and method handles that every other member
 * uses, and C# runs it before any member of the type is used. Calls go out through
 * il2cpp_runtime_invoke, native exceptions are rethrown as managed ones, and returned native
 * pointers become pooled managed wrappers, with a zero pointer becoming null. Field reads add the
 * native field offset to the object pointer, and writes go through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionCharacterPlayer : Instruction
{
    /// <summary>
    /// Finds the native class by assembly, namespace and name, then runs its class initializer
    /// before looking up members, so the native type is ready before any call. Methods are found by
    /// metadata token and fields by name.
    /// </summary>
    static InstructionCharacterPlayer()
    {
        Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr, "m_Input");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr, 100664415);
    }

    /// <summary>
    /// Looks up Title in the object's own virtual table before invoking it, so the override of the
    /// actual native object runs.
    /// </summary>
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8971, XrefRangeEnd = 8975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is ignored; the call only checks that this wrapper still holds a native
            // object before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception reported through intPtr is rethrown here as a managed one before
            // the string pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Starts the native Run with args and returns its task as a wrapper; nothing here waits for
    /// that task. Dispatch is virtual, as for Title.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8975, XrefRangeEnd = 8993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack holding the native pointer of args, matching the
        // single parameter of the native Run.
        IntPtr* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        Task result;
        // A zero return means the native method gave no task, so null is returned instead of a
        // wrapper; otherwise the pool supplies the wrapper for that native object.
        if (ptr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the base wrapper through the pointer
    /// constructor, and only then runs the native parameterless constructor, so native
    /// initialization acts on the object this wrapper already points to.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8993, XrefRangeEnd = 9005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InstructionCharacterPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPlayer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor above relies on it.
    /// </summary>
    public InstructionCharacterPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PropertyGetGameObject m_Character
    {
        get
        {
            // The field address is the object pointer plus the field's native offset; checked
            // makes an overflowing sum throw instead of wrapping around.
            IntPtr intPtr = (IntPtr)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PropertyGetGameObject result;
            // A zero slot means the field holds no object, so null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector learns
            // of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as m_Character, applied to the UnitPlayer input field.
    /// </summary>
    public unsafe UnitPlayer m_Input
    {
        get
        {
            IntPtr intPtr = (IntPtr)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitPlayer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnitPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances; members depend on
    /// them being set first.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeFieldInfoPtr_m_Input;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}

[Serializable]
public partial class InstructionCharacterKill : Instruction
{
    /// <summary>
    /// Same lookup sequence as the player instruction, except that only m_Character is resolved
    /// because this class has no m_Input.
    /// </summary>
    static InstructionCharacterKill()
    {
        Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterKill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr, "m_Character");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr, 100664418);
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9005, XrefRangeEnd = 9009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Same virtual dispatch and argument slot as the player instruction's Run; a zero result again
    /// yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9009, XrefRangeEnd = 9026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        Task result;
        if (ptr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocate, wrap, then run the native constructor, in that order, as for the player
    /// instruction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9026, XrefRangeEnd = 9031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionCharacterKill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterKill>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public InstructionCharacterKill(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PropertyGetGameObject m_Character
    {
        get
        {
            // Reads the pointer slot at the object address plus the native offset of m_Character,
            // throwing on overflow.
            IntPtr intPtr = (IntPtr)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PropertyGetGameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached once by the static constructor and kept apart from the player class's handles, even
    /// where the names match.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Character;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
