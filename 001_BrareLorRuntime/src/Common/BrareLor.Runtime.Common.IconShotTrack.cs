/*
 * Wraps the native IconShotTrack class so its icon bytes can be read from managed code. The static
 * constructor resolves the class in BrareLor.Runtime.Core.dll, initializes it on the native side
 * and fills the three static method-info fields from tokens. Reading Bytes calls the native getter
 * named by one of those fields on this object and converts the returned pointer into a managed
 * byte array wrapper, or null.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconShotTrack : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34082, XrefRangeEnd = 34088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Fails early with a managed exception when the wrapper holds no native pointer,
            // rather than passing zero into the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The method is looked up on the object's own native class each time, so the call
            // reaches whichever override that class supplies.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before the result is used, because a native exception leaves the result
            // meaningless.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes;
            if (result == 0) {
                bytes = null;
            } else {
                // The object pool hands back the managed wrapper for this native array pointer.
                bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
            }
            return bytes;
        } }
        /// <summary>
        /// C# runs this before the first instance is made or any static field is read, so Bytes
        /// finds its method pointer assigned.
        /// </summary>
        static IconShotTrack() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotTrack");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotTrack>.NativeClassPtr);
            // Each method pointer is derived from the class pointer plus a token, so a wrong class
            // lookup above affects all three.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotTrack>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotTrack>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotTrack>.NativeClassPtr, 100667404);
        }
        public IconShotTrack(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
