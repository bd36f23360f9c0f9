/*
 * Exposes the native IL2CPP class IconRectTransform, a TIcon subtype from
 * BrareLor.Runtime.Core.dll, to managed callers. On first use of the type, the static constructor
 * binds the native class and caches method handles in static fields that every wrapper reads.
 * Reading Bytes calls the native virtual getter through the runtime, rethrows a native exception,
 * and converts the returned pointer into a managed byte array wrapper or null.
 */
namespace BrareLor.Runtime.Common;

public partial class IconRectTransform : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Binds the wrapper to the native object at pointer and forwards the address unchanged to the
    /// TIcon base; no native object is made.
    /// </summary>
    public unsafe IconRectTransform(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The runtime class is located and initialised before method handles are taken from it by
    /// token. Running as a static constructor ensures these handles exist before the Bytes getter
    /// needs one.
    /// </summary>
    static IconRectTransform() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRectTransform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRectTransform"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRectTransform>.NativeClassPtr); global::BrareLor.Runtime.Common.IconRectTransform.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRectTransform>.NativeClassPtr, 100667330); global::BrareLor.Runtime.Common.IconRectTransform.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRectTransform>.NativeClassPtr, 100667331); global::BrareLor.Runtime.Common.IconRectTransform.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRectTransform>.NativeClassPtr, 100667332); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33578, XrefRangeEnd = 33584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Reports an error at once if the wrapper has no native object, rather than passing a
            // null target to the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Dispatches through the object's runtime class to the matching getter override and
            // calls it with no arguments. A native exception is captured in exceptionPtr.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconRectTransform.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Rethrows a captured native exception as a managed one before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // When the native getter returns null, resultPtr is 0 and the property returns null.
            // Nonzero addresses are wrapped as Il2CppStructArray<byte> via the object pool.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Set by the static constructor; every read of Bytes supplies it to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
