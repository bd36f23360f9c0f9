/*
 * Lets managed code read the icon bytes of the native IconToggleOff class from
 * BrareLor.Runtime.Core.dll. The static constructor locates and initializes that class, then
 * resolves its method handles by token. The Bytes getter invokes the native virtual getter through
 * one of those handles and wraps the array it returns. Instances only wrap native objects that are
 * already in memory.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconToggleOff : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Runs once before the type is used; the class pointer is stored first because every token
        /// lookup below reads it.
        /// </summary>
        static IconToggleOff()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconToggleOff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconToggleOff");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconToggleOff>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconToggleOff>.NativeClassPtr, 100667486);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconToggleOff>.NativeClassPtr, 100667487);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IconToggleOff>.NativeClassPtr, 100667488);
        }
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34670, XrefRangeEnd = 34676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* exceptionPtr = null;
                // Resolves the override for the object's actual native class. The null passed as
                // the argument array means no arguments are sent, and any native exception comes
                // back in num.
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconToggleOff.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out num);
                // A nonzero num becomes a managed exception, so a failed call never reaches the
                // return.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null; otherwise the array comes back as a pooled managed
                // wrapper.
                return ptr == System.IntPtr.Zero ? 
                    null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> >(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs.
        /// </summary>
        public IconToggleOff(System.IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
