/*
 * Wraps a native IL2CPP object of class ConditionCharacterBusyRightArm, which derives from
 * TConditionCharacter. Class and method pointers are resolved once, in the static constructor,
 * from BrareLor.Runtime.Core.dll. The instance members then only forward calls: Summary and Run
 * invoke the matching native virtual method on the wrapped object, and the parameterless
 * constructor runs the native constructor. A native exception is raised as a managed one before
 * any result is converted.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class ConditionCharacterBusyRightArm : TConditionCharacter
{
    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1965, XrefRangeEnd = 1969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* parameters = null;
            // il2cpp_object_get_virtual_method resolves the getter against the object's runtime
            // class, so subclass overrides are honoured. The null parameters pointer reflects that
            // the getter takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read yields a newly converted managed string from the native result.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1969, XrefRangeEnd = 1982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Holds the native pointer for args in a single stack slot, valid only while this call
        // runs.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        // Throws here, so a failed native Run never reaches the unboxing below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool stored inside the boxed native return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocation and wrapping happen in the chained constructor. This body then runs the native
    /// parameterless constructor on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionCharacterBusyRightArm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object at pointer as it is, with no native constructor run.
    /// </summary>
    public ConditionCharacterBusyRightArm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# guarantees this runs before the first instance is created or any static member is read,
    /// so the cached pointers are ready.
    /// </summary>
    static ConditionCharacterBusyRightArm()
    {
        Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterBusyRightArm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr);
        // Tokens select methods inside the class resolved above; each of the three is looked up
        // once.
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightArm>.NativeClassPtr, 100663509);
    }

    /// <summary>
    /// Static, so all instances share one pointer per native method; this class writes them only in
    /// the static constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
}
