/*
 * Makes a native IL2CPP IconRotationRoll object usable from managed code as a TIcon. The static
 * constructor runs once before first use, looking up the native class, initializing it and caching
 * three method handles. The Bytes getter uses the cached getter handle to call into the runtime
 * and hands back null or a managed wrapper around the native byte array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconRotationRoll : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33725, XrefRangeEnd = 33731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                nint* ptr = null;
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconRotationRoll.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This must come before the return, since the result should not be used when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native construction takes place.
        /// </summary>
        public IconRotationRoll(nint pointer) : base(pointer)
        {
        }

        static IconRotationRoll()
        {
            Il2CppClassPointerStore<IconRotationRoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRotationRoll");
            // Runs native static initialization for the class before its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRotationRoll>.NativeClassPtr);
            IconRotationRoll.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationRoll>.NativeClassPtr, 100667351);
            IconRotationRoll.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationRoll>.NativeClassPtr, 100667352);
            // The Bytes getter depends on this handle being set.
            IconRotationRoll.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationRoll>.NativeClassPtr, 100667353);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
