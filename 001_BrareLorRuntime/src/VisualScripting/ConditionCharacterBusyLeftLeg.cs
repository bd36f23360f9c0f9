/*
 * Wraps a native IL2CPP object of class ConditionCharacterBusyLeftLeg from
 * BrareLor.Runtime.Core.dll, which derives from TConditionCharacter. The static constructor
 * resolves the native class and three method pointers once. After that, Summary, Run and the
 * parameterless constructor pass their calls through il2cpp_runtime_invoke to the native object
 * this wrapper points at. No condition logic runs on the managed side: these members only pass
 * arguments in, take results out, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class ConditionCharacterBusyLeftLeg : TConditionCharacter
{
    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1931, XrefRangeEnd = 1935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* parameters = null;
            // The method is found on the object's own class with il2cpp_object_get_virtual_method,
            // so a native override is the one called. The parameters pointer is null because the
            // getter takes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
            // Throws before the result pointer is used, so a failed native call never reaches the
            // string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1935, XrefRangeEnd = 1948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // One stack slot holds Run's single native argument and lasts only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing gives a pointer to its payload, which is
        // read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor allocates the native object and wraps its pointer. The body then
    /// runs the native parameterless constructor on it, and without that call the object would stay
    /// unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionCharacterBusyLeftLeg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public ConditionCharacterBusyLeftLeg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is created, so the pointers used by Summary, Run and
    /// the constructor are already set.
    /// </summary>
    static ConditionCharacterBusyLeftLeg()
    {
        Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterBusyLeftLeg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr);
        // Each method pointer is looked up by a numeric token within the class resolved just
        // above.
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLeftLeg>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Shared by all instances of this class; within the class, only the static constructor writes
    /// them.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
}
