/*
 * Gives managed code a wrapper over the native GetDecimalVolumeMusic class, derived from
 * PropertyTypeGetDecimal. The type initializer resolves the class and its four method handles.
 * Both Get overloads and the String getter forward to the native override for the object's runtime
 * class. They surface native exceptions as managed ones and convert boxed doubles or native
 * strings into managed values. Construction either allocates and initialises a new native object
 * or wraps one passed in by pointer.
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
public class GetDecimalVolumeMusic : PropertyTypeGetDecimal
{
    /// <summary>
    /// Native method handles, set once by the static constructor and then only read; each member
    /// uses the one matching its signature.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
    public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
    public static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetDecimalVolumeMusic()
    {
        // Storing the class pointer comes first, since the init call and the token lookups all
        // read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeMusic");
        // Makes sure the native class's static state is initialised before its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr);
        // Each token identifies one method in the native metadata of this class; the four lookups
        // fill the four handles above.
        NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr, 100668675);
        NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr, 100668676);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr, 100668678);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41969, XrefRangeEnd = 41972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(Args args)
    {
        // Throws early when this wrapper's native pointer is null, before anything is allocated or
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; here it has one entry, the
        // native pointer of args, or null if args is null.
        IntPtr* intPtr = stackalloc IntPtr[1 * 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Virtual resolution against the native object means an override in a native subclass is
        // the code that actually runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows any exception the native call reported, rather than letting it be ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the double boxed, so it is unboxed and the value read through
        // the resulting pointer.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41972, XrefRangeEnd = 41975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe double Get(GameObject gameObject)
    {
        // Mirrors Get(Args); only the argument placed in the slot differs, here the GameObject's
        // native pointer.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41975, XrefRangeEnd = 41977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are needed for a property getter, hence the null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native string result is converted to a managed string; a null pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Creates the native object first, wraps it through the pointer constructor, and only then
    /// calls the native constructor on it. That call uses the handle directly instead of resolving
    /// it virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetDecimalVolumeMusic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalVolumeMusic>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; it does not invoke any native constructor.
    /// </summary>
    public GetDecimalVolumeMusic(IntPtr pointer)
        : base(pointer)
    {
    }
}
