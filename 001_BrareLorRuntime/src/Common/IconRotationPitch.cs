/*
 * Connects the managed TIcon subclass IconRotationPitch to its native IL2CPP counterpart. The
 * class and method handles are resolved once, in the static constructor. The Bytes getter then
 * invokes the native getter on this object, turns any native exception into a managed one, and
 * wraps the returned byte array through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconRotationPitch : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33704, XrefRangeEnd = 33710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This serves only as a check that this wrapper still refers to a native object;
                // the returned pointer is ignored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                nint* ptr = null;
                // Dispatching on the object's actual class means an override in a native subclass
                // is the code that runs.
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconRotationPitch.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                // Zero means the native getter returned null, so null is passed back instead of a
                // wrapper.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        public IconRotationPitch(nint pointer) : base(pointer)
        {
        }

        static IconRotationPitch()
        {
            // Everything after this line depends on the class pointer, so it is resolved first by
            // assembly, namespace and name.
            Il2CppClassPointerStore<IconRotationPitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRotationPitch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRotationPitch>.NativeClassPtr);
            IconRotationPitch.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationPitch>.NativeClassPtr, 100667348);
            IconRotationPitch.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationPitch>.NativeClassPtr, 100667349);
            IconRotationPitch.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationPitch>.NativeClassPtr, 100667350);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
