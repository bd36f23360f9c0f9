/*
 * Gives managed access to the icon bytes of the native IconTouch class defined in
 * BrareLor.Runtime.Core.dll. Setup happens once in the static constructor, which finds and
 * initializes the native class and resolves method handles from it by token. Bytes depends on that
 * setup and forwards each read to the native virtual getter. Instances wrap pointers to existing
 * native objects.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconTouch : BrareLor.Runtime.Common.TIcon
    {
        static IconTouch()
        {
            // Must come first: the class initialization and all three token lookups below take
            // this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconTouch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconTouch");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconTouch>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconTouch>.NativeClassPtr, 100667495);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconTouch>.NativeClassPtr, 100667496);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconTouch>.NativeClassPtr, 100667497);
        }
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34733, XrefRangeEnd = 34739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* exceptionPtr = null;
                // Resolving via the object's own native class lets a derived override answer. The
                // null argument array fits a getter with no parameters.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconTouch.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out num);
                // Rethrows any native exception as a managed one before the result pointer is
                // trusted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Zero gives null; any other pointer becomes a managed byte array wrapper via the
                // object pool.
                return ptr == System.IntPtr.Zero ? 
                    null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> >(ptr);
            }
        }
        
        public IconTouch(System.IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Stays zero until the static constructor assigns it; only the Bytes getter reads it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
