/*
 * Wraps a native IL2CPP class so managed code can create instances and call its three Get
 * overloads. The static constructor looks up the native class and stores the native method handles
 * in the static fields. Each constructor first allocates a native object, then runs the matching
 * native constructor on it. Each Get packs its one argument into a native argument array,
 * dispatches through the object's virtual table, and unboxes the returned double.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyGetInteger : PropertyGetDecimal
{
    /// <summary>
    /// Runs before any instance or static member is used, so every method handle below is filled in
    /// before a wrapper method reads it.
    /// </summary>
    static PropertyGetInteger()
    {
        Il2CppClassPointerStore<PropertyGetInteger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetInteger");
        var classPtr = Il2CppClassPointerStore<PropertyGetInteger>.NativeClassPtr;
        // Initializes the native class, so the native runtime has run its static setup before any
        // method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by a metadata token in the native class; a token that does not
        // match that assembly's metadata leaves the handle unusable.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668282);
        NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668283);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668284);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668285);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668286);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_Component_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668287);
    }

    /// <summary>
    /// Wraps a native object that already exists; neither the native constructor nor any other
    /// native code runs here.
    /// </summary>
    public PropertyGetInteger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then calls the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeEnd = 40185, RefRangeStart = 40173, XrefRangeEnd = 40173, XrefRangeStart = 40168)]
    public unsafe PropertyGetInteger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetInteger>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        var intPtr = default(IntPtr*);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex2);
        // Rethrows any exception the native constructor raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40186, XrefRangeStart = 40185)]
    public unsafe PropertyGetInteger(PropertyTypeGetDecimal defaultType) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetInteger>.NativeClassPtr))
    {
        // A one-slot argument array holds the native pointer of defaultType; a null defaultType is
        // passed as a null pointer, not rejected.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)defaultType);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetDecimal_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

    /// <summary>
    /// Forwards to the native Get(Args) and returns its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40214, XrefRangeStart = 40208)]
    public override unsafe double Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        var methodInfo = NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        // The handle is resolved against this object's runtime class, so an override in a native
        // subclass runs instead of this class's own method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr,
            out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // The native call returns the double boxed as an object, so the value is read from the
        // unboxed payload.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Works the same way as Get(Args), passing target as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40220, XrefRangeStart = 40214)]
    public override unsafe double Get(GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        var methodInfo = NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr,
            out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Works the same way as Get(Args), passing component as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40240, XrefRangeStart = 40220)]
    public override unsafe double Get(Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
        var methodInfo = NativeMethodInfoPtr_Get_Public_Virtual_Double_Component_0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr,
            out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Native method handles, written once by the static constructor and only read afterwards.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetDecimal_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Component_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
}
