/*
 * Wraps a native IL2CPP class in a managed proxy. The proxy exposes a virtual direction getter
 * that returns a Vector3, a static factory, a string property and an object-reference field
 * m_Input. The static constructor resolves the native class and caches its field and method
 * handles once. Each member then uses those cached handles: it turns this wrapper into its native
 * pointer and calls the native runtime. A native exception is raised again as a managed one after
 * every invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetDirectionInputEuler : PropertyTypeGetDirection
{
    /// <summary>
    /// Runs once before any member is used, so the cached handle fields below are filled before any
    /// call reads them. It looks up the native class by assembly, namespace and name, then forces
    /// native class initialization before field and method handles are taken from it.
    /// </summary>
    static GetDirectionInputEuler()
    {
        Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionInputEuler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr);
        NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, "m_Input");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // native assembly.
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, 100668729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, 100668730);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, 100668731);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, 100668732);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr, 100668733);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42136, XrefRangeEnd = 42140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector3 Get(Args args)
    {
        // Validates that this wrapper still has a native object before dispatch; the returned
        // pointer is deliberately discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array for the native invoke, holding the native pointer of args.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolving through the object's virtual method table runs whichever override the native
        // runtime type defines, not only this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed Vector3; unboxing yields a pointer to its data, and
        // dereferencing copies the struct out.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, so both steps happen for every managed new.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42140, XrefRangeEnd = 42148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDirectionInputEuler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionInputEuler>.NativeClassPtr))
    {
        IntPtr exc;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Calls the native finalizer through virtual dispatch; it does not hook into managed
        // finalization.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42148, XrefRangeEnd = 42163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PropertyGetDirection Create()
    {
        IntPtr exc;
        void** parms = null;
        // Static native method, so the instance pointer passed is IntPtr.Zero and no arguments are
        // sent.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0, IntPtr.Zero, (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PropertyGetDirection result;
        // A zero native result becomes null; any other pointer is mapped to a managed
        // PropertyGetDirection wrapper through the object pool.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PropertyGetDirection>(intPtr2);
        }
        return result;
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42163, XrefRangeEnd = 42165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string handle is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, unlike the
    /// parameterless constructor.
    /// </summary>
    public GetDirectionInputEuler(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe InputPropertyValueVector2 m_Input
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported by the
            // runtime; the reference stored there is read directly.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input);
            IntPtr intPtr = *(IntPtr*)ptr;
            InputPropertyValueVector2 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputPropertyValueVector2>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through the GC write barrier rather than a raw store,
            // so the native collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handles stay zero until the static constructor assigns them.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Input;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
