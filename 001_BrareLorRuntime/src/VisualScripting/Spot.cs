/*
 * Wraps a native IL2CPP class so managed code can read its title and drive its lifecycle and
 * pointer callbacks, each of which takes a Hotspot. Every member converts its arguments to native
 * pointers, calls the matching native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The static constructor resolves the class pointer and every method
 * pointer before any member can run, and all calls read these shared fields. Except for the
 * constructor, each call is dispatched through il2cpp_object_get_virtual_method, so the native
 * override of the actual runtime class is the code that runs.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.VisualScripting;

/// <summary>
/// Managed proxy holding a pointer to a native Spot instance; it stores no state of its own beyond
/// that pointer and the static method handles below.
/// </summary>
[Serializable]
public class Spot : TPolymorphicItem<Spot>
{
    /// <summary>
    /// Native method handle for the Title getter; it is zero until the static constructor fills it
    /// and is never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0;

    /// <summary>
    /// Handles for the lifecycle and pointer callbacks; every one is resolved against the same
    /// class pointer in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGizmos_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_Hotspot_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_Hotspot_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes
    /// directly and not through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the title from the native object, so a subclass that overrides it natively returns its
    /// own text.
    /// </summary>
    public override unsafe string Title
    {
        [CallerCount(0)]
        get
        {
            // Stops early if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void* intPtr = null;
            // Finds the override on the object's real native class, then invokes it; the result is
            // a pointer to a native string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAwake(Hotspot hotspot)
    {
        // Same forwarding pattern as the Title getter, with one argument: the Hotspot this Spot is
        // being awakened for.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot on the stack holds the single argument; it lives only for the
        // length of this call.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        // Virtual lookup runs the native override of OnAwake; a null hotspot is passed on as a
        // null native reference, since Il2CppObjectBaseToPtr maps null to zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // The native method returns void, so only the exception slot matters after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStart(Hotspot hotspot)
    {
        // Forwards OnStart the same way: check this, pack the hotspot pointer, dispatch virtually,
        // rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        // Dispatch uses the OnStart handle; passing another handle here would run the wrong native
        // callback with no error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable(Hotspot hotspot)
    {
        // Forwards OnEnable with the same one-argument pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable(Hotspot hotspot)
    {
        // Forwards OnDisable with the same one-argument pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnUpdate; each call does a virtual lookup and a native invoke, so calling it often
    /// repeats that cost every time.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUpdate(Hotspot hotspot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnGizmos with the same one-argument pattern.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnGizmos(Hotspot hotspot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGizmos_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnDestroy; the managed wrapper stays valid as an object after this call, but the
    /// state of the native side depends on the native override.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy(Hotspot hotspot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(Hotspot hotspot)
    {
        // Forwards OnPointerEnter with the same one-argument pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(Hotspot hotspot)
    {
        // Forwards OnPointerExit with the same one-argument pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(hotspot);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_Hotspot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Spot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spot>.NativeClassPtr))
    {
        // Runs after the chained constructor, so this already wraps the new native allocation when
        // the native constructor is invoked.
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // Invoked directly by handle and not through virtual lookup, so this class's own native
        // constructor runs on the allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; used by
    /// the constructor above and for pointers the runtime hands back.
    /// </summary>
    public Spot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used and sets up every handle the members depend on.
    /// </summary>
    static Spot()
    {
        // The class pointer must be set first, because class init and every method lookup below
        // read it.
        Il2CppClassPointerStore<Spot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Spot");
        // Initializes the native class, including its static state, before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spot>.NativeClassPtr);
        // Each handle is found by metadata token on this class; a token that does not match leaves
        // a handle the matching member cannot use.
        NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_OnGizmos_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_New_Void_Hotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665593);
        // The constructor handle is resolved last, like the others, before any instance can be
        // created through the public constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spot>.NativeClassPtr, 100665594);
    }
}
