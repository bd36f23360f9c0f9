/*
 * Wraps the native IconDiamondSolid class as a TIcon subclass: the static constructor resolves the
 * class and caches method handles shared by every instance, and Bytes calls the native getter
 * through one of them, turning native exceptions and null results into managed ones.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDiamondSolid : TIcon
    {
        static IconDiamondSolid()
        {
            // The assembly, namespace and class name identify the native class, and the init and
            // each token lookup below depend on the pointer stored here.
            Il2CppClassPointerStore<IconDiamondSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDiamondSolid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDiamondSolid>.NativeClassPtr);
            // Each handle is resolved by metadata token inside the class found above, not by
            // member name.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondSolid>.NativeClassPtr, 100667022);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondSolid>.NativeClassPtr, 100667023);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondSolid>.NativeClassPtr, 100667024);
        }
        
        /// <summary>
        /// Wraps a native object that was created elsewhere; no native constructor is called here.
        /// </summary>
        public IconDiamondSolid(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31439, XrefRangeEnd=31445, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // The returned pointer is thrown away, so this call only checks this proxy before
                // the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                // Rethrows any exception raised by the native getter as a managed exception before
                // the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
