/*
 * Gives managed code a proxy over the native IconDiamondOutline class, a TIcon subclass. The
 * static constructor finds the native class and caches method handles in static fields that every
 * instance shares. The pointer constructor wraps a native object that already exists. The Bytes
 * getter calls the native getter through a cached handle and turns the native result, and any
 * native exception, into managed form.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconDiamondOutline : TIcon
    {
        static IconDiamondOutline()
        {
            // The class pointer is stored first because class init and every method lookup below
            // take it as their argument.
            Il2CppClassPointerStore<IconDiamondOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDiamondOutline");
            // Runs the native static initialization before any method handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDiamondOutline>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondOutline>.NativeClassPtr, 100667019);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondOutline>.NativeClassPtr, 100667020);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDiamondOutline>.NativeClassPtr, 100667021);
        }
        
        public IconDiamondOutline(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=31418, XrefRangeEnd=31424, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* param = null;
                // Dispatches virtually on the object's native class, so a native override of the
                // getter runs. The getter takes no arguments, which is why the parameter array is
                // null.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(param)), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer stands for a native null and gives null. Any other pointer is
                // wrapped as a managed byte array.
                return (returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue));
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
