/*
 * Maps the native IconDiskSolid class onto a managed TIcon subclass. The static constructor
 * resolves the class by assembly, namespace and name, initializes it and caches member handles in
 * static fields. Instances wrap native pointers, and Bytes calls the native getter through the
 * cached handle.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDiskSolid : TIcon
    {
        static IconDiskSolid()
        {
            Il2CppClassPointerStore<IconDiskSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDiskSolid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDiskSolid>.NativeClassPtr);
            // The order of these three lookups does not matter; each needs only the class pointer
            // set above.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskSolid>.NativeClassPtr, 100667031);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskSolid>.NativeClassPtr, 100667032);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiskSolid>.NativeClassPtr, 100667033);
        }
        
        public IconDiskSolid(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Unsafe because the native invoke takes raw pointer arguments.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31502, XrefRangeEnd=31508, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                // Passes this object's pointer as the receiver; a native exception comes back
                // through the out parameter.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Any other pointer is returned as a managed byte array wrapper
                // from the object pool.
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        /// <summary>
        /// Static, so one handle serves every IconDiskSolid instance.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
