/*
 * Gives managed code access to the Bytes value of a native IconCharacterWalk object. The static
 * constructor resolves the native class and its method handles once. The Bytes getter later
 * invokes the stored getter handle on the wrapped pointer and wraps the result.
 */
namespace BrareLor.Runtime.Common;

public partial class IconCharacterWalk : TIcon
{
    /// <summary>
    /// Nothing is cached, so each read of Bytes makes a new call into the native runtime.
    /// </summary>
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30788, XrefRangeEnd = 30794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded; the call only enforces that the wrapper's pointer
            // is not null before invoking.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatching through the object's virtual method means an override in a native
                // subclass runs. The null argument list matches a getter with no parameters.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exception pointer means the native getter threw, and it surfaces here
                // as a managed exception.
                if (exc != (global::System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A null native array yields null; otherwise the pool supplies a wrapper for the
                // pointer.
                return ret == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ret);
            
        }
    }
    
    public IconCharacterWalk(global::System.IntPtr pointer) : base(pointer) { }
    static IconCharacterWalk()
    {
        // The class pointer must be stored first, since every token lookup below reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCharacterWalk>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCharacterWalk");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCharacterWalk>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCharacterWalk>.NativeClassPtr, 100666929);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCharacterWalk>.NativeClassPtr, 100666930);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCharacterWalk>.NativeClassPtr, 100666931);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
