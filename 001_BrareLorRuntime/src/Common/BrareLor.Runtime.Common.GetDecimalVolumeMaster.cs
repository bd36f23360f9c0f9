/*
 * Exposes a native runtime object of class GetDecimalVolumeMaster to managed code as a
 * PropertyTypeGetDecimal. The static constructor finds the native class and four method handles
 * once. Each member then packs its arguments into a native pointer array and calls the resolved
 * method through il2cpp_runtime_invoke. It rethrows any native exception and turns the result back
 * into a managed double or string. The handles are ready before any member runs, because the type
 * initializer runs before the type's first use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class GetDecimalVolumeMaster : PropertyTypeGetDecimal
{
    /// <summary>
    /// Method handles shared by all instances; each is written once in the static constructor and
    /// read by the member with the matching signature.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetDecimalVolumeMaster()
    {
        // The class pointer must be stored first, because class init and every token lookup below
        // read it back from the store.
        Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeMaster");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr);
        // Each metadata token selects one method of the native class, so it only resolves
        // correctly against the loaded BrareLor.Runtime.Core.dll.
        NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr, 100668671);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr, 100668674);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41961, XrefRangeEnd = 41964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(Args args)
    {
        // Fails before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, one pointer per parameter as il2cpp_runtime_invoke
        // expects; a null args goes in as a null pointer.
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Looks up the override for the object's actual native class, so a subclass's Get runs
        // instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a native exception reported through exc into a managed throw, so the caller sees
        // the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The double comes back boxed; unboxing gives a pointer to the value, which is
        // dereferenced.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41964, XrefRangeEnd = 41967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(GameObject gameObject)
    {
        // Same steps as Get(Args), except the single argument slot holds the GameObject's native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41967, XrefRangeEnd = 41969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so null is passed instead of an argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed one; a null native result yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor on that object. The handle is invoked directly rather than
    /// resolved virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetDecimalVolumeMaster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalVolumeMaster>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is run.
    /// </summary>
    public GetDecimalVolumeMaster(IntPtr pointer)
        : base(pointer)
    {
    }
}
