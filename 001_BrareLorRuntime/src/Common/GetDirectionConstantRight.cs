/*
 * Gives managed code a proxy for a native IL2CPP object. Each member passes its call to the
 * matching native method through il2cpp_runtime_invoke and converts the result back to a managed
 * value. The static constructor resolves the native class and the four method handles that every
 * member reads, and C# runs it before the type is first used. After each native call, a captured
 * native exception is rethrown in managed code before the result is touched.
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
public partial class GetDirectionConstantRight : PropertyTypeGetDirection
{
    /// <summary>
    /// Invokes the native static getter with a zero instance and no arguments. A zero result
    /// becomes null; any other result becomes the pooled wrapper, typed as the base
    /// PropertyGetDirection rather than this class.
    /// </summary>
    public static unsafe PropertyGetDirection Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42055, XrefRangeEnd = 42063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exceptionMarshaled;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, 0, (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return ((ptr != 0) ? Il2CppObjectPool.Get<PropertyGetDirection>(ptr) : null);
        }
    }

    /// <summary>
    /// Resolves the override on the native object's runtime class before invoking, so native
    /// virtual dispatch picks the implementation. It then copies the returned native string into a
    /// managed one.
    /// </summary>
    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42063, XrefRangeEnd = 42065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshaled;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    static GetDirectionConstantRight()
    {
        // The class pointer is stored first because class init, the method lookups below and the
        // object allocation in the parameterless constructor all read it.
        Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionConstantRight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr, 100668708);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr, 100668710);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 42053, RefRangeEnd = 42055, XrefRangeStart = 42051, XrefRangeEnd = 42053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // The native call takes its arguments as an array of pointers, so one stack slot holding
        // the native pointer of args serves as that array for this call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // The Vector3 comes back boxed. Unboxing yields a pointer to its data, and dereferencing
        // that pointer copies the value out.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor so this wrapper is bound to it,
    /// then runs the native constructor. Allocation alone does not construct the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDirectionConstantRight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionConstantRight>.NativeClassPtr))
    {
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public GetDirectionConstantRight(nint pointer) : base(pointer) { }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
