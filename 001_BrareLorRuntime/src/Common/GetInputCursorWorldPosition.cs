/*
 * Wraps a native IL2CPP object of class GetInputCursorWorldPosition so that managed code can call
 * it through a pointer. The static constructor resolves the native class and caches one
 * method-info pointer per member in the static fields. Every member then forwards into the
 * runtime: instance calls look up the override on the object's runtime class, rethrow any native
 * exception, and convert the raw result into a Vector3, a string or a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[System.Serializable]
public unsafe partial class GetInputCursorWorldPosition : PropertyTypeGetPosition
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// class initialization and every method lookup below read it.
    /// </summary>
    static GetInputCursorWorldPosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetInputCursorWorldPosition");
        // Runs the native class's static initializer, so its static state exists before any cached
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr);
        // Each lookup maps a metadata token inside the resolved class to a method-info pointer,
        // stored in the field that the matching member invokes.
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr, 100669024);
        NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr, 100669025);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr, 100669027);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr, 100669028);
    }

    /// <summary>
    /// Returns the position computed natively from an Args instance. A null args is passed as a
    /// zero pointer rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44430, XrefRangeEnd = 44448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // Holds one slot for each native parameter. Stack memory is enough, because the runtime
        // reads it only during the synchronous invoke.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolving the virtual method on this object's runtime class lets a native subclass's
        // override run.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
        // A native exception comes back through ret and is rethrown here, before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The Vector3 arrives boxed, so the value is read straight from the unboxed data pointer.
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44448, XrefRangeEnd = 44466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Invokes the native static getter with a zero instance and no arguments. A null native result
    /// becomes null; otherwise the object pool supplies a wrapper typed as the base
    /// PropertyGetPosition.
    /// </summary>
    public static PropertyGetPosition Create
    {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44466, XrefRangeEnd = 44474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ret;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, IntPtr.Zero, (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetPosition>(__result);
        }
    }

    public override string String
    {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44474, XrefRangeEnd = 44476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// The pointer constructor first allocates an uninitialized native object, and only then is the
    /// native parameterless constructor run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GetInputCursorWorldPosition() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInputCursorWorldPosition>.NativeClassPtr))
    {
        IntPtr ret;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public GetInputCursorWorldPosition(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// These stay zero until the static constructor has filled them.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
