/*
 * Exposes the native IL2CPP class IconPreview, a TIcon subtype from BrareLor.Runtime.Core.dll, to
 * managed code. When the type is first touched, its static constructor binds the native class and
 * stores method handles in static fields that all instances read. Reading Bytes dispatches the
 * native virtual getter through the runtime, rethrows any native exception, and returns the array
 * as a managed wrapper or null.
 */
namespace BrareLor.Runtime.Common;

public partial class IconPreview : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Binds this wrapper to the native object at pointer by passing the pointer to the TIcon base;
    /// nothing is allocated natively.
    /// </summary>
    public unsafe IconPreview(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The class pointer must be found and initialised first, because each method handle is
    /// resolved from it by token. Running in the static constructor guarantees this finishes before
    /// any instance reads Bytes.
    /// </summary>
    static IconPreview() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreview>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconPreview"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreview>.NativeClassPtr); global::BrareLor.Runtime.Common.IconPreview.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreview>.NativeClassPtr, 100667312); global::BrareLor.Runtime.Common.IconPreview.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreview>.NativeClassPtr, 100667313); global::BrareLor.Runtime.Common.IconPreview.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreview>.NativeClassPtr, 100667314); }

    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33452, XrefRangeEnd = 33458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Stops with an error when this wrapper points at no native object, before the runtime
            // is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Resolves the override for the object's actual native class and invokes it with no
            // arguments. Any exception thrown natively is returned in exceptionPtr rather than
            // thrown.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconPreview.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Converts a native exception into a managed one, so a failed getter never produces a
            // result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // A zero result, meaning a null native array, becomes null. Any nonzero address is
            // wrapped as Il2CppStructArray<byte> through the object pool.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Holds the getter handle resolved in the static constructor; Bytes reads it on every call.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
