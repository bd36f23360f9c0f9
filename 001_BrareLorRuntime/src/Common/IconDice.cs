/*
 * Binds the native IconDice class to a managed TIcon subclass. Type setup happens once in the
 * static constructor, which caches the class pointer and member handles. After that, any instance
 * built from a native pointer reads Bytes by invoking the native virtual getter.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDice : TIcon
    {
        static IconDice()
        {
            Il2CppClassPointerStore<IconDice>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDice>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDice>.NativeClassPtr, 100667025);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDice>.NativeClassPtr, 100667026);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDice>.NativeClassPtr, 100667027);
        }
        
        public IconDice(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Overrides the TIcon property, so callers that hold the base type also reach this class's
        /// native getter.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31460, XrefRangeEnd=31466, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // No arguments are passed, so the parameter block is a null pointer.
                System.IntPtr* param = null;
                // The method is resolved against the object's own native class rather than this
                // proxy's class, so the native side picks the implementation.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return gives null to the caller; a nonzero pointer goes to the object
                // pool to get the array wrapper.
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        /// <summary>
        /// Handle for a native constructor, filled by the static constructor like the two fields
        /// below it and zero before that runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
