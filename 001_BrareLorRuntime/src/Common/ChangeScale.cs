/*
 * Wraps a native IL2CPP object of class ChangeScale so managed code can construct it, read its two
 * fields, and call its OperationName getter and ToString. The static constructor resolves the
 * class, field and method pointers once, and every member then works through those shared statics.
 * Method calls pass the native object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception before a result is used. Fields skip the invoke path and are read or written directly
 * at the offset the runtime reports for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using BrareLor.Runtime.Common;
using System.Runtime.CompilerServices;
namespace BrareLor.Runtime.Common;

[Serializable]
public partial class ChangeScale : Il2CppSystem.Object
{
    public unsafe string OperationName
    {
        [CallerCount(0),
         CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52464, XrefRangeEnd = 52467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeScale.NativeMethodInfoPtr_get_OperationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Turns a native exception into a managed throw, so a failed call never reaches the
            // string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it through the pointer constructor,
    /// then runs the native parameterless constructor so its fields are initialised by native code
    /// rather than left at their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52467, XrefRangeEnd = 52471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52487, XrefRangeEnd = 52498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Looks up the override for the object's actual runtime class, so a subclass's ToString
        // runs rather than this class's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeScale.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, initialises it, then finds fields by
    /// name and methods by metadata token. C# runs this before the first instance is created or a
    /// static is touched, so every member sees filled pointers.
    /// </summary>
    static ChangeScale()
    {
        Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr);
        NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, "m_Operation");
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, "m_Value");
        NativeMethodInfoPtr_get_OperationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, 100670354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, 100670355);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, 100670356);
        NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, 100670357);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ChangeScale>.NativeClassPtr, 100670358);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor and the object pool both go through here.
    /// </summary>
    public ChangeScale(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field is read and written in place at its native offset, copying the Operation value
    /// with no runtime call.
    /// </summary>
    public unsafe Operation m_Operation
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation);
            return *(Operation*)(void*)value;
        }
        set
        {
            *(Operation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)) = value;
        }
    }

    /// <summary>
    /// A reference field: the getter reads the stored object pointer and returns null when it is
    /// zero, otherwise a pooled wrapper for it.
    /// </summary>
    public unsafe PropertyGetScale m_Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetScale>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the new reference is
            // tracked; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
        }
    }

    /// <summary>
    /// Set only by the static constructor and shared by every instance; each member uses one of
    /// these pointers.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Operation;
    internal static System.IntPtr NativeFieldInfoPtr_m_Value;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_OperationName_Public_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
