/*
 * Connects managed code to the native IL2CPP class IconRadioOn, a TIcon subtype in
 * BrareLor.Runtime.Core.dll. A static constructor runs once to resolve the class and cache its
 * method handles in static fields that every instance shares. The Bytes getter invokes the native
 * virtual getter through one of those handles, handles native exceptions, and converts the
 * returned pointer into a managed array or null.
 */
namespace BrareLor.Runtime.Common;

public partial class IconRadioOn : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Wraps the native object at pointer by passing it to the TIcon base as it is; nothing is
    /// constructed natively.
    /// </summary>
    public unsafe IconRadioOn(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Guaranteed to finish before any instance exists or a static member is read, so Bytes never
    /// sees an unset handle. The class is found and initialised in the runtime before its methods
    /// are fetched by token.
    /// </summary>
    static IconRadioOn() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRadioOn"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOn>.NativeClassPtr); global::BrareLor.Runtime.Common.IconRadioOn.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOn>.NativeClassPtr, 100667324); global::BrareLor.Runtime.Common.IconRadioOn.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOn>.NativeClassPtr, 100667325); global::BrareLor.Runtime.Common.IconRadioOn.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOn>.NativeClassPtr, 100667326); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33536, XrefRangeEnd = 33542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails if there is no native object behind this wrapper, before the runtime is
            // called.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Resolves the getter against the object's real native class and invokes it with no
            // arguments. Any error is reported through exceptionPtr rather than thrown.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconRadioOn.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Turns a native exception into a managed throw ahead of any use of resultPtr.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // For a null native array, resultPtr is 0 and null is returned. Otherwise the object
            // pool provides an Il2CppStructArray<byte> wrapping that address.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Cached getter handle from the static constructor; each read of Bytes passes it to the
    /// runtime.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
