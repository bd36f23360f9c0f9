/*
 * Gives managed code a TIcon-typed handle on a native IL2CPP IconRefresh object. Its static
 * constructor looks up the native class, initializes it and stores three method handles, and the
 * Bytes getter relies on the stored getter handle to call the native property and turn its result
 * into a managed byte array wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconRefresh : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33620, XrefRangeEnd = 33626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                nint* ptr = null;
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconRefresh.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This runs before the result is used: a nonzero exc holds a native exception,
                // which is thrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; it does not create one.
        /// </summary>
        public IconRefresh(nint pointer) : base(pointer)
        {
        }

        static IconRefresh()
        {
            // The class is found by assembly, namespace and class name; the token lookups below
            // need this pointer, so it is set first.
            Il2CppClassPointerStore<IconRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRefresh");
            // Runs the native class's static initialization before any of its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRefresh>.NativeClassPtr);
            IconRefresh.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRefresh>.NativeClassPtr, 100667336);
            IconRefresh.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRefresh>.NativeClassPtr, 100667337);
            IconRefresh.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRefresh>.NativeClassPtr, 100667338);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
