/*
 * Gives managed code access to a native IconShuffle object and the icon byte array it exposes.
 * When the type is first touched, the static constructor locates the native class in
 * BrareLor.Runtime.Core.dll, initializes it, and records three method-info pointers by token.
 * Bytes then invokes the recorded getter on the wrapped object, surfaces any native exception as a
 * managed one, and hands back null or a wrapped byte array.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconShuffle : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34103, XrefRangeEnd = 34109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Checks that this wrapper still has a native object, throwing before the runtime call
            // if not.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // No parameters are passed; dispatch goes through the object's runtime class so a
            // native override is honoured.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception reported by the native call is raised here, ahead of inspecting the
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes;
            // A zero pointer means the native getter returned null, so no wrapper is requested.
            if (result == 0) {
                bytes = null;
            } else {
                bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
            }
            return bytes;
        } }
        static IconShuffle() {
            // This pointer has to exist before class initialization and the method lookups, which
            // all take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShuffle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShuffle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShuffle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShuffle>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShuffle>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShuffle>.NativeClassPtr, 100667407);
        }
        /// <summary>
        /// Builds a wrapper around an already existing native object; nothing is created natively.
        /// </summary>
        public IconShuffle(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
