/*
 * Lets managed code hold a native IconShotThirdPerson object and read the icon bytes it returns.
 * On first use the static constructor finds the native class in BrareLor.Runtime.Core.dll, runs
 * its class initialization and stores three method-info pointers looked up by token. The Bytes
 * getter uses the stored getter pointer to invoke the method on the wrapped object, rethrows any
 * native exception, and returns either null or a managed array wrapper from the object pool.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconShotThirdPerson : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Each read makes a fresh native call, and no value is kept on the managed side between
        /// reads.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34061, XrefRangeEnd = 34067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The virtual-method lookup uses the object's actual native class, so an override
            // there is what runs; failures arrive in exception instead of being thrown.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes;
            // A zero result is the native null and comes back as null without touching the object
            // pool.
            if (result == 0) {
                bytes = null;
            } else {
                bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
            }
            return bytes;
        } }
        static IconShotThirdPerson() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotThirdPerson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotThirdPerson");
            // Native static initialization has to finish before this class's methods are resolved
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotThirdPerson>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotThirdPerson>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotThirdPerson>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotThirdPerson>.NativeClassPtr, 100667401);
        }
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public IconShotThirdPerson(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
