/*
 * Provides managed access to the Bytes value of a native IconChevronLeft object. Its static
 * constructor locates the native class and fetches three method handles by token. The Bytes getter
 * sends a call through the getter handle, converting a native exception or a null result along the
 * way.
 */
namespace BrareLor.Runtime.Common;

public partial class IconChevronLeft : TIcon
{
    /// <summary>
    /// Gives back null or a wrapper around the native byte array, or throws.
    /// </summary>
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30893, XrefRangeEnd = 30899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails before the invoke if the wrapper's native pointer is null.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual dispatch picks the method from the object's actual native class, not
                // from this declaring class.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // The exception pointer is wrapped, so callers catch a managed exception type.
                if (exc != (global::System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ret);
            
        }
    }
    
    /// <summary>
    /// Used when a native instance already exists and only needs a managed wrapper.
    /// </summary>
    public IconChevronLeft(global::System.IntPtr pointer) : base(pointer) { }
    static IconChevronLeft()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconChevronLeft>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconChevronLeft");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconChevronLeft>.NativeClassPtr);
        // The token lookups depend on the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconChevronLeft>.NativeClassPtr, 100666944);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconChevronLeft>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconChevronLeft>.NativeClassPtr, 100666946);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Zero until the static constructor assigns it; the getter relies on it having been set.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
