/*
 * Binds the native IL2CPP class IconProjection, a TIcon subtype in BrareLor.Runtime.Core.dll, for
 * use from managed code. A one-time static constructor locates the class, initialises it in the
 * runtime and caches method handles in static fields shared across all wrappers. Bytes calls the
 * native getter through those handles and converts a native exception or array result into managed
 * form.
 */
namespace BrareLor.Runtime.Common;

public partial class IconProjection : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Accepts the address of an existing native IconProjection and passes it unchanged to the
    /// TIcon base, so no native allocation happens.
    /// </summary>
    public unsafe IconProjection(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves everything in order: the class by assembly, namespace and name, then runtime
    /// initialisation of that class, then three method handles fetched from it by token. The
    /// handles are ready before Bytes can run.
    /// </summary>
    static IconProjection() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconProjection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconProjection"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconProjection>.NativeClassPtr); global::BrareLor.Runtime.Common.IconProjection.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconProjection>.NativeClassPtr, 100667315); global::BrareLor.Runtime.Common.IconProjection.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconProjection>.NativeClassPtr, 100667316); global::BrareLor.Runtime.Common.IconProjection.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconProjection>.NativeClassPtr, 100667317); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33473, XrefRangeEnd = 33479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Raises an error for a wrapper without a native object before any runtime call is
            // made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Picks the getter implementation that matches the object's runtime class, then
            // invokes it with this object as target and a null argument list, since the getter
            // takes none.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconProjection.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Throws the native exception, if any, on the managed side before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // Maps a 0 pointer to null. Otherwise the object pool supplies the
            // Il2CppStructArray<byte> wrapper for that address.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Set once in the static constructor; the Bytes getter passes it to
    /// il2cpp_object_get_virtual_method on each read.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
