/*
 * Lets managed code call a native IL2CPP class through Il2CppInterop. Each member turns managed
 * wrappers into native pointers, calls the native method with il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the result back. The static constructor runs first and stores the
 * class pointer and method-info pointers that every other member reads. Instance calls look up the
 * override on the object's runtime class, so a native subclass's override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetStringSelfName : PropertyTypeGetString
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46129, XrefRangeEnd = 46141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string Get(Args args)
    {
        // The result is discarded: the call is kept only so a wrapper without a native object
        // fails before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // A one-slot argument array on the stack holds the native pointer of args. A null args
        // goes in as a zero pointer, because this conversion is not the NotNull variant.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // Looking up the virtual method on this object's class, rather than invoking the stored
        // pointer directly, lets a native subclass override take effect.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        // exc is non-zero only when the native call threw; in that case a managed exception is
        // raised here, so the string conversion below runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46141, XrefRangeEnd = 46153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object and wraps it. The
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetStringSelfName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GetStringSelfName()
    {
        Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringSelfName");
        // The native class must be initialised before its methods are resolved by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr);
        // These metadata tokens must match the loaded BrareLor.Runtime.Core.dll, or the lookups
        // fail.
        NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr, 100669345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr, 100669346);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr, 100669347);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringSelfName>.NativeClassPtr, 100669348);
    }

    public static unsafe PropertyGetString Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46153, XrefRangeEnd = 46161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // A static getter has no target object, so 0 is passed as the instance and null as the
            // argument list.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = intPtr;
            // A zero pointer means the native getter returned null. Otherwise the pool supplies
            // the wrapper for that pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<PropertyGetString>(ptr);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46161, XrefRangeEnd = 46163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // Takes no arguments, so null replaces the argument array. Dispatch is virtual, as in
            // Get.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above relies on this.
    /// </summary>
    public GetStringSelfName(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each of these fields is set once in the static constructor and read by the member it names.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
