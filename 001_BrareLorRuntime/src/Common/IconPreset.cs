/*
 * Gives managed code access to the native IL2CPP class IconPreset, a TIcon subtype loaded from
 * BrareLor.Runtime.Core.dll. The static constructor resolves the native class and its method
 * handles once and keeps them in static fields shared by every instance. The Bytes getter uses one
 * of those handles to call the native getter and turns the returned array pointer into a managed
 * wrapper.
 */
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common;

public partial class IconPreset : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and hands that pointer to the TIcon
    /// base unchanged; no native object is created here.
    /// </summary>
    public IconPreset(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs before the type is first used, so the handles are set before Bytes reads one. The class
    /// is initialised in the runtime before any method is fetched from it by token.
    /// </summary>
    static IconPreset() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconPreset"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreset>.NativeClassPtr); global::BrareLor.Runtime.Common.IconPreset.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreset>.NativeClassPtr, 100667309); global::BrareLor.Runtime.Common.IconPreset.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreset>.NativeClassPtr, 100667310); global::BrareLor.Runtime.Common.IconPreset.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconPreset>.NativeClassPtr, 100667311); }

    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33431, XrefRangeEnd = 33437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails at this point if the wrapper has no native object, so no native call is
            // attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Looks the getter up against the object's runtime class, so a native override is the
            // one that runs. The getter takes no arguments, so the argument array is null.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconPreset.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // A nonzero exceptionPtr is thrown as a managed exception before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // If the native getter returns a null array, resultPtr is 0 and the property returns
            // null. Any other address is turned into an Il2CppStructArray<byte> by the object
            // pool.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Set by the static constructor and passed by the Bytes getter to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
