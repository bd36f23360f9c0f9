/*
 * Wraps a native IL2CPP IconReflection object so managed code can use it as a TIcon. The static
 * constructor resolves the native class and three method handles once, and the Bytes getter then
 * invokes the stored getter handle on this object and wraps the byte array it gets back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconReflection : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33599, XrefRangeEnd = 33605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks up front that this wrapper still
                // refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                nint* ptr = null;
                // Looking the method up on the object's own class means a native override of the
                // getter runs, not just the one on this class; ptr is null because the getter
                // takes no arguments.
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconReflection.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                // A zero return becomes null; any other pointer is handed to the pool, which
                // supplies the managed wrapper.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        public IconReflection(nint pointer) : base(pointer)
        {
        }

        static IconReflection()
        {
            Il2CppClassPointerStore<IconReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconReflection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconReflection>.NativeClassPtr);
            IconReflection.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReflection>.NativeClassPtr, 100667333);
            IconReflection.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReflection>.NativeClassPtr, 100667334);
            IconReflection.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReflection>.NativeClassPtr, 100667335);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
