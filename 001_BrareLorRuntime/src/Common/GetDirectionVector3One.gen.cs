/*
 * Wraps a native IL2CPP class so managed code can create it and call its members. Each member
 * turns its managed arguments into native pointers and calls the matching native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one before the result is
 * converted back. The static constructor resolves the class pointer and the five method pointers,
 * and C# runs it before any member here is used. Get and String look up the override for the
 * object's actual native class, while Create is invoked statically with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDirectionVector3One : PropertyTypeGetDirection
{
    /// <summary>
    /// Finds the native class by assembly, namespace and type name; every later method lookup is
    /// scoped to this class pointer.
    /// </summary>
    static GetDirectionVector3One()
    {
        Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionVector3One");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr);
        // Each method pointer is found by its metadata token within this class and cached in the
        // internal static fields below.
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr, 100668781);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr, 100668782);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr, 100668783);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr, 100668784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr, 100668785);
    }

    [CallerCount(3)]
    [CachedScanResults(
        RefRangeStart = 42368,
        RefRangeEnd = 42371,
        XrefRangeStart = 42366,
        XrefRangeEnd = 42368,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Vector3 Get(Args args)
    {
        // Fails early if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack holding the native pointer of args; a null args is
        // passed as IntPtr.Zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The virtual lookup resolves the override for the object's real native class; a native
        // exception comes back through intPtr instead of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Must come before the unbox, since the returned pointer is not a valid result when the
        // call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector3 comes back boxed; unboxing yields a pointer to its data, which is
        // dereferenced to copy the value out.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(3)]
    [CachedScanResults(
        RefRangeStart = 42368,
        RefRangeEnd = 42371,
        XrefRangeStart = 42368,
        XrefRangeEnd = 42371,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Vector3 Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // Same call pattern as the Args overload, but it dispatches to the GameObject method and
        // passes that object's pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 42371,
        XrefRangeEnd = 42379,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe PropertyGetDirection Create()
    {
        IntPtr intPtr;
        // A static native method, so the instance pointer is IntPtr.Zero and no argument array is
        // passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        // the returned native object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetDirection>(value) : null;
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 42379,
            XrefRangeEnd = 42381,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe GetDirectionVector3One()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionVector3One>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs after this(IntPtr) has bound the freshly allocated native object, so the native
        // constructor initialises that same object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GetDirectionVector3One(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching member on every call.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
