/*
 * Makes the native IL2CPP class IconReaction, a TIcon subtype from BrareLor.Runtime.Core.dll,
 * usable from managed code. The static constructor locates and initialises the class once, then
 * stores method handles in static fields shared by all instances. Bytes uses the stored getter
 * handle to call the native method, turns any native exception into a managed one, and returns the
 * byte array as a wrapper or null.
 */
namespace BrareLor.Runtime.Common;

public partial class IconReaction : global::BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Attaches this wrapper to an existing native object by handing pointer to the TIcon base; no
    /// native allocation occurs.
    /// </summary>
    public unsafe IconReaction(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves in a fixed order: the class by assembly, namespace and name, then its runtime
    /// initialisation, then three method handles by token. All of this is done before any instance
    /// can read Bytes.
    /// </summary>
    static IconReaction() { global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconReaction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconReaction"); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconReaction>.NativeClassPtr); global::BrareLor.Runtime.Common.IconReaction.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconReaction>.NativeClassPtr, 100667327); global::BrareLor.Runtime.Common.IconReaction.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconReaction>.NativeClassPtr, 100667328); global::BrareLor.Runtime.Common.IconReaction.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconReaction>.NativeClassPtr, 100667329); }
    
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte> Bytes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33557, XrefRangeEnd = 33563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work when the wrapper is not backed by a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Finds the implementation of the getter for this object's runtime class, so a native
            // override takes effect. It is called with this object and no arguments.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.IconReaction.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Any exception raised natively is rethrown here, so only a successful call reaches
            // the return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint arrayPtr = resultPtr;
            // A 0 result, meaning a null native array, returns null. Any other address returns the
            // pooled Il2CppStructArray<byte> for it.
            return (resultPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Byte>>(arrayPtr);
        }
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    /// <summary>
    /// Assigned in the static constructor; the Bytes getter relies on it to reach the native
    /// method.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
