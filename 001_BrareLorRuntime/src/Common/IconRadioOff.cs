/*
 * Provides managed access to the native IL2CPP class IconRadioOff, a TIcon subtype from
 * BrareLor.Runtime.Core.dll. Its static constructor resolves the native class once, initialises it
 * and stores method handles in static fields shared by all instances. Bytes then calls the native
 * getter via the runtime, rethrows any native error, and wraps the resulting byte array for
 * managed use.
 */
namespace BrareLor.Runtime.Common;

public partial class IconRadioOff : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Takes the address of an existing native IconRadioOff and forwards it to the TIcon base; no
    /// native object is allocated here.
    /// </summary>
    public unsafe IconRadioOff(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Lookup order matters: the class pointer is found and initialised first, and each method
    /// handle is then resolved from that class by token. Because this is a static constructor, it
    /// completes before Bytes is reached.
    /// </summary>
    static IconRadioOff() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRadioOff"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOff>.NativeClassPtr); global::BrareLor.Runtime.Common.IconRadioOff.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOff>.NativeClassPtr, 100667321); global::BrareLor.Runtime.Common.IconRadioOff.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOff>.NativeClassPtr, 100667322); global::BrareLor.Runtime.Common.IconRadioOff.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconRadioOff>.NativeClassPtr, 100667323); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33515, XrefRangeEnd = 33521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Stops immediately if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Resolves the getter for the object's runtime class, so any override runs. It is
            // invoked on this object with a null argument list, and any native exception lands in
            // exceptionPtr.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconRadioOff.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Throws on the managed side if the native call failed, so no half-formed result is
            // returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // A zero pointer means the native getter returned null, and the property returns null
            // too. Other addresses are wrapped as Il2CppStructArray<byte> by the object pool.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Written by the static constructor; read by Bytes to select the native getter.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
