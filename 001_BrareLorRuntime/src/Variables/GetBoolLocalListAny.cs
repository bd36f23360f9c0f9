/*
 * Wraps a native IL2CPP object of class GetBoolLocalListAny so managed code can read and write its
 * m_List field, call its two virtual Get overloads and read its String property. The static
 * constructor resolves the class, field and method pointers once, and every other member uses
 * them. Method calls go through il2cpp_runtime_invoke, with arguments passed as an array of native
 * pointers. Any native exception is rethrown in managed code, and bool results arrive boxed and
 * are unboxed before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Variables;

[Serializable]
public partial class GetBoolLocalListAny : PropertyTypeGetBool
{
    public unsafe PropertyGetGameObject m_List
    {
        get
        {
            // The field's address is the object's native base plus the offset resolved for m_List;
            // the slot holds an object pointer, which is read directly.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            PropertyGetGameObject result;
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write so the
            // IL2CPP collector sees the new reference; value may be null because
            // Il2CppObjectBaseToPtr is used, not the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24912, XrefRangeEnd = 24927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Get(Args args)
    {
        // Called only for its not-null check on this; the returned pointer is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the native pointer of args, passed to the invoke as
        // void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The method is looked up through the object's own virtual table, so a native override in
        // a subclass is the one that runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed bool; unboxing yields a pointer to its payload, which is read as
        // the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24927, XrefRangeEnd = 24940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Get(GameObject gameObject)
    {
        // Same call pattern as the Args overload, with the GameObject's native pointer as the only
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24940, XrefRangeEnd = 24944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24944, XrefRangeEnd = 24949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetBoolLocalListAny()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object; here its native
        // parameterless constructor runs on it, and a native exception is rethrown afterwards.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use: finds the class by assembly, namespace and name, initialises it,
    /// then resolves the field by name and each method by metadata token.
    /// </summary>
    static GetBoolLocalListAny()
    {
        Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetBoolLocalListAny");
        // The class is initialised before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr);
        NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr, "m_List");
        NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolLocalListAny>.NativeClassPtr, 100666142);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor goes through it after allocating.
    /// </summary>
    public GetBoolLocalListAny(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These pointers stay zero until the static constructor has assigned them.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_List;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
