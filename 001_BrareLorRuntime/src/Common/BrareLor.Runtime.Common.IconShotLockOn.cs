/*
 * Exposes the native IconShotLockOn class from BrareLor.Runtime.Core.dll to managed code, chiefly
 * the byte data read through Bytes. The static constructor runs before any use: it finds the
 * native class by assembly, namespace and name, initializes it, then caches three method-info
 * pointers looked up by token. Bytes uses the cached getter pointer to call into the wrapped
 * native object, and returns either null or a managed wrapper around the returned array pointer.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconShotLockOn : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34040, XrefRangeEnd = 34046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Throws before any native call if this wrapper has no native object behind it; the
            // returned pointer itself is not needed here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Resolving through the object's runtime class lets a native override run, and because
            // the getter takes no arguments the argument array is null.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a nonzero native exception into a managed throw, so the result is never read
            // after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes;
            // Zero is a native null, which maps to a managed null with no wrapper created.
            if (result == 0) {
                bytes = null;
            } else {
                bytes = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(resultPointer);
            }
            return bytes;
        } }
        static IconShotLockOn() {
            // Set first because each token lookup below reads this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotLockOn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotLockOn");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotLockOn>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotLockOn>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotLockOn>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconShotLockOn>.NativeClassPtr, 100667398);
        }
        public IconShotLockOn(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
