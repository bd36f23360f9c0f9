/*
 * Gives managed code access to a native IL2CPP object of class GetLocationSelf: its two
 * EnablerVector3 reference fields and its native Get, Create, String and constructor methods. The
 * static constructor runs before any member is used and resolves the class pointer plus every
 * field and method handle, which the members then read from the static fields at the end of the
 * class. Field accessors work directly on native memory at the object pointer plus the field
 * offset the runtime reports. Method members put their arguments into a pointer array, call
 * through il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

#nullable enable
namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetLocationSelf : PropertyTypeGetLocation
{
    public unsafe EnablerVector3 m_Position
    {
        get
        {
            // Computes the field address from the object pointer and the field's runtime offset,
            // then reads the reference stored there; a zero reference yields null, otherwise the
            // object pool supplies the managed wrapper for it.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position) is var ptr && *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnablerVector3>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain pointer store so the
            // collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe EnablerVector3 m_Rotation
    {
        get
        {
            // Same lookup as m_Position, but at the m_Rotation field offset.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation) is var ptr && *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnablerVector3>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null maps to a zero pointer here as well, keeping the getter's null-on-zero rule
            // symmetric.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation), value?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44121, XrefRangeEnd = 44148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BrareLor.Runtime.Common.Location Get(Args args)
    {
        // The returned pointer is discarded; the call only enforces that this wrapper has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot because Get takes a single argument; args is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Looks the method up on the native object's own class so an override in a native subclass
        // is the one that runs; any native exception comes back in intPtr.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        // A non-zero exception pointer becomes a managed throw here, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is wrapped without a zero check, unlike Create, which returns null for a zero
        // result.
        return new BrareLor.Runtime.Common.Location(result);
    }

    public static unsafe PropertyGetLocation Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44148, XrefRangeEnd = 44163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret;
            // Static native getter: passes a zero receiver and no argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, default(IntPtr), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result means the native getter returned null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetLocation>(result);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44163, XrefRangeEnd = 44165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Dispatched through the native object's class as in Get, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a native object of this
    /// class and wraps it, then the native parameterless constructor is invoked on that object,
    /// since allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44165, XrefRangeEnd = 44173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLocationSelf()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public GetLocationSelf(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetLocationSelf()
    {
        // The class pointer must be resolved first, by assembly, namespace and class name, because
        // class init and every field and method lookup below take it as input.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationSelf");
        // Runs the native class's static initialization before any field or method on it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr);
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, "m_Rotation");
        // Method handles are resolved by metadata token and cached, so each later call skips the
        // lookup.
        NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, 100668980);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, 100668981);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, 100668982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationSelf>.NativeClassPtr, 100668983);
    }

    /// <summary>
    /// Handles written once by the static constructor and shared by every instance of this wrapper.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Position;
    internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
