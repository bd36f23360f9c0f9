/*
 * Lets managed code work with the native IconDivideCircle class as a TIcon. Setup in the static
 * constructor fills a class pointer and three static method handles. Bytes, the only member here
 * that reads a handle, forwards to the native virtual getter and returns its byte array or null.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDivideCircle : TIcon
    {
        static IconDivideCircle()
        {
            // Records the native class pointer for this proxy type, so the lines below and the
            // interop layer can find it.
            Il2CppClassPointerStore<IconDivideCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDivideCircle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDivideCircle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDivideCircle>.NativeClassPtr, 100667034);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDivideCircle>.NativeClassPtr, 100667035);
            // Bytes reads this handle on each call; it is set once here and not changed later.
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDivideCircle>.NativeClassPtr, 100667036);
        }
        
        public IconDivideCircle(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31523, XrefRangeEnd=31529, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // Only checks this proxy; the returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                // Looks up the override on the object's native class on every call, then invokes
                // it with no arguments.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
