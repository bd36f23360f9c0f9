/*
 * Wraps a native IL2CPP object of class ConditionCharacterBusyLegs, a TConditionCharacter
 * subclass. The static constructor first locates the class in BrareLor.Runtime.Core.dll and caches
 * three method pointers. Every later Summary read, Run call and parameterless construction passes
 * through il2cpp_runtime_invoke on the native object behind this wrapper. Managed code only
 * converts arguments and results and rethrows native exceptions, so the condition's actual test
 * lives natively.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.VisualScripting;
[Serializable]
public partial class ConditionCharacterBusyLegs : TConditionCharacter
{
    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948, XrefRangeEnd = 1952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* parameters = null;
            // Virtual lookup picks the native class's own override of the getter; no arguments are
            // passed, so parameters stays null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string on every read; nothing is cached.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952, XrefRangeEnd = 1965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The stack array has exactly one slot, matching Run's single Args parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // Dispatch is virtual, as in Summary, so the native object's own Run is executed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result arrives boxed; its unboxed payload is read as the bool answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then invokes the native
    /// parameterless constructor on it so its fields are initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionCharacterBusyLegs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public ConditionCharacterBusyLegs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finishes before any instance exists, so every method pointer is set before first use.
    /// </summary>
    static ConditionCharacterBusyLegs()
    {
        Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterBusyLegs");
        // The native class is initialised before its methods are looked up by token below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr);
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterBusyLegs>.NativeClassPtr, 100663506);
    }

    /// <summary>
    /// One set of pointers per class, shared by all its instances and set in the static
    /// constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
}
