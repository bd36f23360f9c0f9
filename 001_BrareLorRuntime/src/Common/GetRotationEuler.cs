/*
 * Wraps a native IL2CPP object so managed code can read and write its rotation field and call its
 * native methods. The static constructor resolves the native class, field and method handles once.
 * Every member after that uses those handles: the property reads or writes raw memory at a field
 * offset, and the methods and constructors pack their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. Native exceptions are checked and rethrown before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public class GetRotationEuler : PropertyTypeGetRotation
{
    /// <summary>
    /// Accesses the native field in place, with no native method invoked, so any native setter
    /// logic is bypassed.
    /// </summary>
    public unsafe Vector3 m_Rotation
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, looked up
            // on every access; for example, an offset of 16 points 16 bytes past the object's
            // start.
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation));
            return *(Vector3*)value;
        }

        set
        {
            // The assignment overwrites all three floats of the Vector3 at the same
            // object-plus-offset address the getter reads.
            var objectBeingModified = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((byte*)objectBeingModified + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation)) =
                value;
        }
    }

    internal static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45176, XrefRangeEnd = 45178,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Quaternion Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = (Il2CppObjectBase)this;
        // The virtual method is resolved against the object's runtime class, so a subclass
        // override is the one that runs.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0);
        // This is a one-slot native argument array on the stack that holds the native pointer of
        // args.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The native call returns a boxed Quaternion, and any native exception is reported through
        // __exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out IntPtr __exception);
        // The exception is raised before unboxing, so a failed call never reads from the result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the value, which is copied out by dereference.
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(__result);
    }

    internal static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Quaternion Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = (Il2CppObjectBase)this;
        // This follows the same dispatch as the Args overload and differs only in the method
        // handle and the GameObject argument.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(__result);
    }

    internal static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45178, XrefRangeEnd = 45179,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetRotationEuler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45181, XrefRangeEnd = 45194,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetRotationEuler(Transform transform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr))
    {
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    internal static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetRotation_Vector3_0;

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45202, XrefRangeEnd = 45209,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is called through virtual dispatch with no arguments, and the returned
            // native string is converted to a managed string after the exception check.
            var @object = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(@object);
        }
    }

    internal static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the allocating
    /// constructors chain through it.
    /// </summary>
    public GetRotationEuler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set first because every field and method lookup below takes it.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any member
    /// uses the handles.
    /// </summary>
    static GetRotationEuler()
    {
        Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationEuler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr);
        NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr,
            "m_Rotation");
        // Methods are located by metadata token within the class rather than by name, so each
        // handle is tied to its token.
        NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016DE);
        NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016DF);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E0);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E1);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E2);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E3);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetRotation_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E4);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRotationEuler>.NativeClassPtr, 0x60016E5);
    }
}
