/*
 * Wraps the native IL2CPP class GetDirectionConstantUp so managed code can use it as a
 * PropertyTypeGetDirection, with every member forwarding to a native method via
 * il2cpp_runtime_invoke. Handles for the native class and its four methods are resolved in the
 * static constructor and kept in static fields, which must be set before any call goes out. Each
 * call checks the out exception pointer and rethrows in managed code before it uses the returned
 * pointer.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDirectionConstantUp : PropertyTypeGetDirection
{
    /// <summary>
    /// The native getter is static, so the instance pointer passed is zero. A zero return is mapped
    /// to null rather than to a wrapper; otherwise Il2CppObjectPool supplies the managed object for
    /// that pointer.
    /// </summary>
    public static unsafe PropertyGetDirection Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42068, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exceptionMarshaled;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, 0, (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return ((ptr != 0) ? Il2CppObjectPool.Get<PropertyGetDirection>(ptr) : null);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42076, XrefRangeEnd = 42078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when this wrapper holds no native object, since both the virtual lookup
            // and the invoke need a live instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshaled;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    static GetDirectionConstantUp()
    {
        Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionConstantUp");
        // Runs the native static initializer before any of the method handles below are used for
        // calls.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr, 100668711);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr, 100668712);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr, 100668713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr, 100668714);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42067, RefRangeEnd = 42068, XrefRangeStart = 42065, XrefRangeEnd = 42067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // A single-entry pointer array on the stack holds the native pointer of args as the one
        // parameter of the native Get.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // Copies the Vector3 out of the boxed native return value; the box pointer itself is not
        // kept.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then calls the
    /// native parameterless constructor on it so that its own setup runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDirectionConstantUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionConstantUp>.NativeClassPtr))
    {
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public GetDirectionConstantUp(nint pointer) : base(pointer) { }

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each stays
    /// zero until that constructor has run.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
