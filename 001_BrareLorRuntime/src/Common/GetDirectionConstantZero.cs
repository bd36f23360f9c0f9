/*
 * Forwards managed calls to a native IL2CPP object of class GetDirectionConstantZero, which is
 * used through its PropertyTypeGetDirection base. The static constructor binds the managed type to
 * the native class and fetches four method handles. The static Create getter, the String and Get
 * overrides and the parameterless constructor each invoke one of those handles. Every invocation
 * reports native failure through an out pointer, which is turned into a managed exception right
 * away, before any result is read.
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
public partial class GetDirectionConstantZero : PropertyTypeGetDirection
{
    public static unsafe PropertyGetDirection Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42078, XrefRangeEnd = 42086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No instance is passed because the native getter is static. A zero pointer result is
            // returned as null instead of a wrapper.
            nint exceptionMarshaled;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, 0, (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return ((ptr != 0) ? Il2CppObjectPool.Get<PropertyGetDirection>(ptr) : null);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42086, XrefRangeEnd = 42088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshaled;
            // The virtual method is resolved against the instance's actual native class, so
            // whichever native override applies is the one invoked. Its result is then converted
            // to a managed string.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    static GetDirectionConstantZero()
    {
        // The class is looked up by assembly file, namespace and class name. The other steps of
        // this constructor, and every allocation, depend on this pointer.
        Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionConstantZero");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr, 100668715);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr, 100668716);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr, 100668717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr, 100668718);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // Arguments reach the native method as an array of pointers; here that array is a single
        // stack slot holding the native pointer of args.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // The native result is a boxed Vector3, so the value is read through the unboxed data
        // pointer and returned as a copy.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new only allocates, and the explicit invoke of
    /// the native constructor initialises the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDirectionConstantZero()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionConstantZero>.NativeClassPtr))
    {
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    /// <summary>
    /// Binds to an existing native object by pointer; no native constructor is invoked here.
    /// </summary>
    public GetDirectionConstantZero(nint pointer) : base(pointer) { }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
