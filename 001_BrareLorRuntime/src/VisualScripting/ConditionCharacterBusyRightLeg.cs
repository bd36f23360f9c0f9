/*
 * Wraps a native IL2CPP object of class ConditionCharacterBusyRightLeg, a subclass of
 * TConditionCharacter. The static constructor finds the class in BrareLor.Runtime.Core.dll,
 * initialises it and caches pointers to its Summary getter, Run and constructor. Each of those
 * members then invokes the cached native method on the wrapped object through
 * il2cpp_runtime_invoke. Managed code only converts values across the boundary and rethrows native
 * exceptions, so what the condition tests is decided natively.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class ConditionCharacterBusyRightLeg : TConditionCharacter
{
    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982, XrefRangeEnd = 1986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* parameters = null;
            // Looks the getter up virtually on the object's actual class so a native override
            // runs, and passes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string; nothing is stored between
            // reads.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1986, XrefRangeEnd = 1999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Run takes one argument, so one stack slot is enough to hold its native pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        // Raises any native exception as managed before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native boxed bool and reads its payload as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor creates and wraps a new native object. This body then runs its
    /// native parameterless constructor, which would otherwise never execute for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionCharacterBusyRightLeg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object at pointer without allocating or constructing it.
    /// </summary>
    public ConditionCharacterBusyRightLeg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before first use of the class, so every native pointer the members read is set by then.
    /// </summary>
    static ConditionCharacterBusyRightLeg()
    {
        Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterBusyRightLeg");
        // Initialises the native class before its methods are fetched by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr);
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyRightLeg>.NativeClassPtr, 100663512);
    }

    /// <summary>
    /// One pointer per native method, shared by all instances and assigned in the static
    /// constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
}
