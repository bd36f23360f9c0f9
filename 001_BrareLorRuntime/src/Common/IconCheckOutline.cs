/*
 * Reads the Bytes value of a native IconCheckOutline object from managed code. Setup happens once
 * in the static constructor, which finds the native class and looks up method handles by token.
 * The Bytes getter then calls the stored handle against this wrapper's pointer.
 */
namespace BrareLor.Runtime.Common;

public partial class IconCheckOutline : TIcon
{
    /// <summary>
    /// Overrides the base property with a direct runtime call, so nothing is cached between reads.
    /// </summary>
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30830, XrefRangeEnd = 30836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Only checks that the native pointer is non-null; its return value is ignored.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method handle is resolved against the object's own class at call time, so
                // the most derived native override is the one invoked.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // On a native exception no value is returned; the exception pointer is wrapped and
                // thrown.
                if (exc != (global::System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (global::System.IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ret);
            
        }
    }
    
    public IconCheckOutline(global::System.IntPtr pointer) : base(pointer) { }
    static IconCheckOutline()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckOutline>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCheckOutline");
        // Runs native class initialization before any of its methods can be invoked through the
        // handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckOutline>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckOutline>.NativeClassPtr, 100666935);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckOutline>.NativeClassPtr, 100666936);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconCheckOutline>.NativeClassPtr, 100666937);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// The static constructor fills this once, and C# runs that constructor before the first use of
    /// this type, so the getter never reads it before it is set.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
