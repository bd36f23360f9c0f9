/*
 * Provides the managed TIcon proxy for the native IconDot class. The static constructor binds the
 * class and its member handles once; Bytes then invokes the native getter and converts its result.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDot : TIcon
    {
        /// <summary>
        /// Runs once before the type is first used, so every instance and every Bytes call finds
        /// the handles already set.
        /// </summary>
        static IconDot()
        {
            Il2CppClassPointerStore<IconDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDot");
            // Class init happens before the handles are fetched, so the native class is ready when
            // it is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDot>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDot>.NativeClassPtr, 100667037);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDot>.NativeClassPtr, 100667038);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDot>.NativeClassPtr, 100667039);
        }
        
        public IconDot(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Each read makes a new native call through the cached getter handle.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31544, XrefRangeEnd=31550, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                // A native exception thrown by the getter comes out here as a managed exception,
                // before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer returns null, so callers must be ready for a null Bytes.
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
