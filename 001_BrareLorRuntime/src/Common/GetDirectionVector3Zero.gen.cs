/*
 * Exposes a native IL2CPP class to managed code through wrapper members that call into the native
 * runtime. Every member marshals its inputs to native pointers and invokes the resolved native
 * method. It then surfaces native exceptions as managed throws and converts the returned pointer,
 * boxed struct or string into a managed value. Method pointers come from the static constructor,
 * which C# runs before first use. The two Get overloads and String dispatch virtually on the
 * object's native class, while Create runs without an instance and returns a pooled wrapper or
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDirectionVector3Zero : PropertyTypeGetDirection
{
    /// <summary>
    /// Resolves the native class by its assembly, namespace and name, then caches the pointers the
    /// members below invoke.
    /// </summary>
    static GetDirectionVector3Zero()
    {
        Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionVector3Zero");
        // Native static initialisation has to run before the class's methods are looked up and
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr);
        // Tokens identify the methods inside this class only; each result lands in one internal
        // static field.
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr, 100668786);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr, 100668787);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr, 100668788);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr, 100668789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr, 100668790);
    }

    [CallerCount(21)]
    [CachedScanResults(
        RefRangeStart = 42383,
        RefRangeEnd = 42404,
        XrefRangeStart = 42381,
        XrefRangeEnd = 42383,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Vector3 Get(Args args)
    {
        // Throws if the wrapper holds no native object, so no invoke is attempted on a missing
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call expects an array of argument pointers, so one slot is stack-allocated
        // for args, with null becoming IntPtr.Zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Looking up the virtual method on the instance picks its native override; intPtr receives
        // any exception object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The exception check precedes the unbox because the result pointer is meaningless after a
        // native throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer into the boxed Vector3, and dereferencing copies the struct
        // into the managed return value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(21)]
    [CachedScanResults(
        RefRangeStart = 42383,
        RefRangeEnd = 42404,
        XrefRangeStart = 42383,
        XrefRangeEnd = 42404,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Vector3 Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // Mirrors the Args overload except for the method pointer and the GameObject passed as the
        // sole argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 42404,
        XrefRangeEnd = 42412,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static unsafe PropertyGetDirection Create()
    {
        IntPtr intPtr;
        // Static invocation passes no instance and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A null native result stays null; a non-null one is wrapped as PropertyGetDirection
        // through the object pool.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetDirection>(value) : null;
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 42412,
            XrefRangeEnd = 42414,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Called with no argument array because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string result to a managed string.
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
    public unsafe GetDirectionVector3Zero()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionVector3Zero>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained this(IntPtr) first binds a new native object from il2cpp_object_new, and
        // only then is the native constructor invoked on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native constructor.
    /// </summary>
    public GetDirectionVector3Zero(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Filled by the static constructor and used by the members on each call.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
