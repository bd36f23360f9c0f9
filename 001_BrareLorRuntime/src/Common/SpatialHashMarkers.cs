/*
 * Exposes a native runtime class to managed code through static calls: `Value`, `Insert` and
 * `Remove` each pass their arguments as native pointers to a matching native method, with no
 * instance because every target is static. The static constructor must run before any of them: it
 * finds the native class, initializes it, and stores the field and method handles that every
 * accessor reads. Native exceptions are raised again on the managed side right after each call.
 * Object pointers that come back are wrapped through `Il2CppObjectPool`, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Common;

public abstract partial class SpatialHashMarkers : Il2CppSystem.Object
{
    public unsafe static SpatialHash Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38811, XrefRangeEnd = 38813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native value is null. Any other pointer is mapped to a
            // `SpatialHash` wrapper from the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpatialHash>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38813, XrefRangeEnd = 38816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the native pointer of `value` as the only argument. It
            // is needed only while the invoke runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38816, XrefRangeEnd = 38827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Insert(ISpatialHash spatialHash)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spatialHash);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)ptr, out exc);
        // If the native call threw, this rethrows it as a managed exception, so callers see native
        // failures as normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38827, XrefRangeEnd = 38838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Remove(ISpatialHash spatialHash)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spatialHash);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object from its pointer. No native object is created here.
    /// </summary>
    public SpatialHashMarkers(IntPtr pointer)
        : base(pointer)
    {
    }

    static SpatialHashMarkers()
    {
        // The class pointer must be stored first, because the init call and every lookup below
        // take it as input.
        Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SpatialHashMarkers");
        // Initializes the native class so its static state is ready before the field and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, "<Value>k__BackingField");
        // Methods are found by metadata token, so these values must match the loaded assembly.
        NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, 100668178);
        NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, 100668179);
        NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, 100668180);
        NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, 100668181);
        NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialHashMarkers>.NativeClassPtr, 100668182);
    }

    /// <summary>
    /// Reads and writes the native static backing field directly, without going through the `Value`
    /// accessor methods.
    /// </summary>
    public unsafe static SpatialHash _Value_k__BackingField
    {
        get
        {
            IntPtr value;
            // The native field's pointer value is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Value_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpatialHash>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Value_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are zero until the static constructor fills them.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    internal static System.IntPtr NativeMethodInfoPtr_Find_Public_Static_Void_Vector3_Single_List_1_ISpatialHash_ISpatialHash_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Private_Static_get_SpatialHash_0;
    internal static System.IntPtr NativeMethodInfoPtr_Insert_Public_Static_Void_ISpatialHash_0;
    internal static System.IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ISpatialHash_0;
    internal static System.IntPtr NativeMethodInfoPtr_set_Value_Private_Static_set_Void_SpatialHash_0;
}
