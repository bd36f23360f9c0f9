/*
 * A managed proxy for a native IL2CPP class of the same name, reached through Il2CppInterop. The
 * static constructor looks up the native class, its m_Text field and three methods, and stores
 * their handles in static fields. Each member then works on the wrapped native object through
 * those handles. Methods call through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and wrap returned native objects back into proxies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionTextSetString : TInstructionText
{
    /// <summary>
    /// C# runs this before any member touches the static handles, so each handle is resolved before
    /// it is used. Methods are looked up by metadata token, so those numbers must match the loaded
    /// native assembly.
    /// </summary>
    static InstructionTextSetString()
    {
        Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionTextSetString");
        // Runs the native class initializer, so the native static state is ready before the
        // handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr);
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr, "m_Text");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr, 100665009);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// </summary>
    public unsafe InstructionTextSetString(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14919, XrefRangeEnd = 14921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionTextSetString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTextSetString>.NativeClassPtr))
    {
        // The object is first allocated natively and wrapped by the pointer constructor. The
        // native parameterless constructor then runs on it with a null argument array.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception reported by the native call comes out as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14911, XrefRangeEnd = 14915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Resolves the override for the object's actual native class, so a subclass's Title
            // getter is called. The native string result is then turned into a managed string.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14915, XrefRangeEnd = 14919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-element native argument array. args goes through Il2CppObjectBaseToPtr rather than
        // the NotNull form, so a null args is not rejected here.
        IntPtr* intPtr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result becomes null, and any other result comes back as a pooled Task
        // proxy.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
    }

    public unsafe BrareLor.Runtime.Common.PropertyGetString m_Text
    {
        get
        {
            // The field's address is the object's base pointer plus the offset read from the
            // native field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetString>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector records the new
            // reference. A plain pointer write would skip this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Text;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
