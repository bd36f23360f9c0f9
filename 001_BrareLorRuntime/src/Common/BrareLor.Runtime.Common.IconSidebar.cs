/*
 * Binds the native IconSidebar class to a managed wrapper so its icon bytes can be fetched. Its
 * static constructor runs before first use, resolving the class from BrareLor.Runtime.Core.dll,
 * initializing it natively and caching three method-info pointers from tokens. The Bytes getter
 * depends on that cached getter pointer, calls it on the wrapped instance through the runtime, and
 * translates the returned pointer into null or a managed byte array wrapper.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconSidebar : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34124, XrefRangeEnd = 34130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Throws early if this wrapper has no native object, so the runtime never receives a
            // zero instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Dispatch is virtual on the native object's own class; the exception pointer receives
            // any native failure instead of a throw.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Raises the native exception as managed before the result pointer is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes;
            // Zero stands for a native null and is passed back as null directly.
            if (result == 0) {
                bytes = null;
            } else {
                bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
            }
            return bytes;
        } }
        static IconSidebar() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconSidebar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSidebar");
            // Ensures native static initialization is done before methods of the class are looked
            // up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconSidebar>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconSidebar>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconSidebar>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconSidebar>.NativeClassPtr, 100667410);
        }
        public IconSidebar(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once by the static constructor, which C# guarantees runs before this field is
        /// first read.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
