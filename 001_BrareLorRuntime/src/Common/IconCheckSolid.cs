/*
 * Wraps a native IconCheckSolid object and exposes its Bytes property to managed callers. Native
 * class and method lookups are done once in the static constructor. After that, each Bytes read is
 * a runtime invoke through the cached getter handle.
 */
namespace BrareLor.Runtime.Common;

public partial class IconCheckSolid : TIcon
{
    /// <summary>
    /// Returns null or a wrapped native byte array, or throws if the native getter throws.
    /// </summary>
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30851, XrefRangeEnd = 30857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Guards the call: the wrapper's native pointer must be non-null before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, which is why the argument array passed is null.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This is checked before the return value is used, so a failed call never yields a
                // result.
                if (exc != (global::System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Zero from the runtime maps to null rather than to a wrapper around a null
                // pointer.
                return ret == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ret);
            
        }
    }
    
    public IconCheckSolid(global::System.IntPtr pointer) : base(pointer) { }
    static IconCheckSolid()
    {
        // Finds the native class by assembly file, namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckSolid>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCheckSolid");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckSolid>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class pointer set above. The three
        // lookups are independent of one another.
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckSolid>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckSolid>.NativeClassPtr, 100666939);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckSolid>.NativeClassPtr, 100666940);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
