/*
 * Binds the managed TIcon subclass IconReverse to its native IL2CPP class. The static constructor
 * fetches the class pointer, initializes the class and caches three method handles in static
 * fields. The Bytes getter then calls the native getter through its handle, rethrows any native
 * exception and returns either null or a pooled wrapper for the byte array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconReverse : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33662, XrefRangeEnd = 33668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is called only for its check that this object has a native pointer; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                nint* ptr = null;
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconReverse.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        /// <summary>
        /// Takes the pointer of an existing native object and passes it to the base wrapper
        /// unchanged.
        /// </summary>
        public IconReverse(nint pointer) : base(pointer)
        {
        }

        static IconReverse()
        {
            Il2CppClassPointerStore<IconReverse>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconReverse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconReverse>.NativeClassPtr);
            IconReverse.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReverse>.NativeClassPtr, 100667342);
            IconReverse.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReverse>.NativeClassPtr, 100667343);
            // The Bytes getter reads this handle, so it must be set before that getter is first
            // called, which the static constructor ensures.
            IconReverse.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconReverse>.NativeClassPtr, 100667344);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
