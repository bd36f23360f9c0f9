/*
 * Exposes the native IL2CPP class GetInputFingerScreenPosition to managed code as a thin proxy
 * that holds a native object pointer. Static initialization binds the proxy to the native class
 * and caches method-info pointers, and every member relies on that binding. Each call packs its
 * arguments into native pointers and invokes the cached method, using virtual dispatch for
 * instance members. A failure inside the native code surfaces as a managed exception, and results
 * are converted back to a Vector3, a string or a pooled wrapper object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[System.Serializable]
public unsafe partial class GetInputFingerScreenPosition : PropertyTypeGetPosition
{
    /// <summary>
    /// The order of these steps matters: locate the native class, initialize it, then resolve each
    /// member's method-info pointer by metadata token within that class.
    /// </summary>
    static GetInputFingerScreenPosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetInputFingerScreenPosition");
        // Ensures that native static fields are set up before any of the looked-up methods can
        // execute.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr, 100669031);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr, 100669032);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr, 100669033);
    }

    /// <summary>
    /// Forwards to the native override for an Args input and returns its Vector3 result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44476, XrefRangeEnd = 44480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
    {
        // Fails early if this proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // A single-element pointer array matches the one native parameter; its address is passed
        // as the void** argument list.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches on the object's actual native class rather than calling this class's method
        // directly.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The invoke result is a boxed Vector3, so it is unboxed and the struct is copied out.
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Takes the same route as the Args overload; a null gameObject reaches the native method as a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44480, XrefRangeEnd = 44484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override UnityEngine.Vector3 Get(UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static getter invoked without an instance. A zero result maps to null; any other result is
    /// wrapped through the object pool as a PropertyGetPosition.
    /// </summary>
    public static PropertyGetPosition Create
    {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44484, XrefRangeEnd = 44492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ret;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, IntPtr.Zero, (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetPosition>(__result);
        }
    }

    /// <summary>
    /// Virtual native property; its native string result is converted to a managed string, or null
    /// if it was null.
    /// </summary>
    public override string String
    {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44492, XrefRangeEnd = 44494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            // Raises the native exception, if one occurred, before the string is converted.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Builds a fresh native object: allocation happens in the chained pointer constructor, and
    /// then the native parameterless constructor initializes it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GetInputFingerScreenPosition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputFingerScreenPosition>.NativeClassPtr))
    {
        IntPtr ret;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
        // Any exception from the native constructor propagates out of this managed constructor.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native initialization runs.
    /// </summary>
    public GetInputFingerScreenPosition(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Cached by the static constructor and read by the matching member; each is zero until that
    /// constructor has run.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
