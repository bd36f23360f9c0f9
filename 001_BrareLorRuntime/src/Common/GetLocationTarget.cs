/*
 * Exposes a native IL2CPP object of class GetLocationTarget to managed code, with the same layout
 * as GetLocationSelf: two EnablerVector3 reference fields plus native Get, Create, String and
 * constructor calls. Using the class first triggers its static constructor, which looks up the
 * native class and caches the field and method handles that all members depend on. Field
 * properties read and write native memory at offsets taken from those handles. Each method wrapper
 * invokes the native method through il2cpp_runtime_invoke, converts a reported native exception
 * into a managed one and then wraps the result.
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
public partial class GetLocationTarget : PropertyTypeGetLocation
{
    public unsafe EnablerVector3 m_Position
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset of
            // m_Position; a stored zero pointer becomes null, and any other value is wrapped
            // through the object pool.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position) is var ptr && *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnablerVector3>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store is needed so the garbage collector tracks the reference; null
            // is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe EnablerVector3 m_Rotation
    {
        get
        {
            // Identical read path to m_Position, using the m_Rotation field handle for the offset.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation) is var ptr && *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnablerVector3>(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null becomes a zero pointer, matching the getter's treatment of zero as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation), value?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44173, XrefRangeEnd = 44200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BrareLor.Runtime.Common.Location Get(Args args)
    {
        // Only checks that this wrapper is backed by a native object; the value itself is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-element argument array for Get's one parameter; args goes through
        // Il2CppObjectBaseToPtr instead of the NotNull form applied to this.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolves Get against the native object's runtime class so a native override is called,
        // with this as the receiver.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        // Throws the native exception, if one was reported, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // No null check on the result here, whereas Create maps a zero result to null.
        return new BrareLor.Runtime.Common.Location(result);
    }

    public static unsafe PropertyGetLocation Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44200, XrefRangeEnd = 44215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ret;
            // Invoked as a static method: zero receiver, null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, default(IntPtr), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Zero from the native side is returned as null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetLocation>(result);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44215, XrefRangeEnd = 44217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Virtual lookup on the native object's class, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates a native GetLocationTarget in the chained constructor, then runs its native
    /// parameterless constructor, because allocation does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44217, XrefRangeEnd = 44225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLocationTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; nothing is allocated or constructed.
    /// </summary>
    public GetLocationTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetLocationTarget()
    {
        // Everything below takes this class pointer, so it has to be resolved first, from
        // assembly, namespace and class name.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationTarget");
        // Triggers the native class's static initialization ahead of any member access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, "m_Rotation");
        // Method handles come from metadata tokens rather than names and are stored once for all
        // later calls.
        NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, 100668984);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, 100668985);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, 100668986);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetLocationTarget>.NativeClassPtr, 100668987);
    }

    /// <summary>
    /// Filled in by the static constructor and shared by every instance of this wrapper.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Position;
    internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
