/*
 * Binds managed code to the native GetDecimalVolumeSFX class as a PropertyTypeGetDecimal subclass.
 * On first use of the type, the static constructor looks up the native class and then four methods
 * by metadata token. Each Get overload and the String getter dispatches virtually to the native
 * implementation for the object's real class. They raise native exceptions in managed code and
 * unbox or copy the result. Two constructors either create and initialise a native instance or
 * wrap an existing pointer.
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
public class GetDecimalVolumeSFX : PropertyTypeGetDecimal
{
    /// <summary>
    /// Handles to the native methods; assigned only in the static constructor and shared by every
    /// instance.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetDecimalVolumeSFX()
    {
        // Must run before the lines below, which all take the class pointer from the store.
        Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeSFX");
        // Initialises the native class's static state so its methods can be called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr);
        // Each lookup maps one metadata token of this class to a method handle; a token that does
        // not match the loaded assembly resolves to the wrong method or none.
        NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr, 100668681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr, 100668682);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41977, XrefRangeEnd = 41980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(Args args)
    {
        // Checks up front that the wrapper still refers to a native object; otherwise it throws.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument pointer, allocated on the stack for the duration of the call; a null
        // args becomes a null pointer in the slot.
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches to the native override chosen by the object's runtime class, not necessarily
        // this class's implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Native exceptions come back through exc and are thrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads the double it holds.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41980, XrefRangeEnd = 41983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(GameObject gameObject)
    {
        // Identical flow to Get(Args), with the GameObject's native pointer as the only argument.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41983, XrefRangeEnd = 41985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called with a null argument array, since the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed string, giving null for a null result.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// First allocates the native instance and wraps it via the pointer constructor, then calls the
    /// native parameterless constructor by its handle, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetDecimalVolumeSFX()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalVolumeSFX>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance as is; no native construction takes place.
    /// </summary>
    public GetDecimalVolumeSFX(IntPtr pointer)
        : base(pointer)
    {
    }
}
