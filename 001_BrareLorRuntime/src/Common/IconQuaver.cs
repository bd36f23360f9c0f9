/*
 * Lets managed code use the native IL2CPP class IconQuaver, a TIcon subtype defined in
 * BrareLor.Runtime.Core.dll. The static constructor resolves the native class and method handles
 * once and keeps them in static fields that every instance reads. Through the Bytes property the
 * native virtual getter is invoked, a native exception becomes a managed throw, and the returned
 * pointer becomes an array wrapper or null.
 */
namespace BrareLor.Runtime.Common;

public partial class IconQuaver : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Wraps the native object already at pointer by handing the address to the TIcon base
    /// unchanged; no native construction takes place.
    /// </summary>
    public unsafe IconQuaver(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// C# runs this before any instance is made or a static member is read, so the cached handles
    /// are always set before Bytes uses one. The runtime class is initialised before its methods
    /// are looked up by token.
    /// </summary>
    static IconQuaver() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconQuaver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconQuaver"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconQuaver>.NativeClassPtr); global::BrareLor.Runtime.Common.IconQuaver.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconQuaver>.NativeClassPtr, 100667318); global::BrareLor.Runtime.Common.IconQuaver.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconQuaver>.NativeClassPtr, 100667319); global::BrareLor.Runtime.Common.IconQuaver.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconQuaver>.NativeClassPtr, 100667320); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33494, XrefRangeEnd = 33500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails when the wrapper holds no native object, so the invoke below never gets an
            // empty target.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Virtual dispatch happens natively: the getter handle is resolved to the object's own
            // implementation, then invoked with no arguments.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconQuaver.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Surfaces any native failure as a managed exception before the return value is
            // examined.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // A result of 0 stands for a null native array and is returned as null. A nonzero
            // address comes back as a pooled Il2CppStructArray<byte>.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Getter handle filled in by the static constructor; the Bytes property needs it on every
    /// read.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
