/*
 * Proxy for the native IconDiskOutline type of the core runtime assembly, deriving from TIcon. Its
 * static constructor must finish before any member is used, because it sets the class pointer and
 * the handle that Bytes needs. Bytes then forwards to the native getter and converts what comes
 * back.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDiskOutline : TIcon
    {
        static IconDiskOutline()
        {
            Il2CppClassPointerStore<IconDiskOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDiskOutline");
            // Initialization comes before the token lookups so the native class is fully set up
            // when its methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDiskOutline>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskOutline>.NativeClassPtr, 100667028);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskOutline>.NativeClassPtr, 100667029);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskOutline>.NativeClassPtr, 100667030);
        }
        
        /// <summary>
        /// Wraps pointers to existing native objects; the pointer is passed straight to TIcon.
        /// </summary>
        public IconDiskOutline(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31481, XrefRangeEnd=31487, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // Called for its check alone. The pointer it returns is ignored and fetched again
                // in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                // Any native exception is raised here, so the pointer below is read only when the
                // native call reported none.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
