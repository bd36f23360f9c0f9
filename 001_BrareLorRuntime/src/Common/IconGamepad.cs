/*
 * Wraps the native IconGamepad class so managed code can read its Bytes property. Setup happens
 * once in the static constructor, which binds the native class and stores three method handles.
 * Each later read of Bytes uses the stored getter handle on the wrapped native object. It turns
 * the result into a managed byte array, or into null.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconGamepad : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32048, XrefRangeEnd = 32054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native work if this wrapper holds no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconGamepad.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // The handle names the declared getter, and resolving it against the object's
                // actual class picks up an override. The call reports failure through
                // il2CppException rather than by throwing.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Converts a nonzero exception pointer into a managed exception before the result
                // is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Returns null for a zero pointer. Any other pointer goes through the object pool,
                // which yields the managed wrapper for that native array.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists. No native constructor is
        /// called here.
        /// </summary>
        public IconGamepad(nint pointer) : base(pointer)
        {
        }
        
        static IconGamepad()
        {
            // Must run first, since the class init and all three token lookups below read this
            // stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepad>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconGamepad");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepad>.NativeClassPtr);
            global::BrareLor.Runtime.Common.IconGamepad.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepad>.NativeClassPtr, 100667109);
            global::BrareLor.Runtime.Common.IconGamepad.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepad>.NativeClassPtr, 100667110);
            global::BrareLor.Runtime.Common.IconGamepad.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepad>.NativeClassPtr, 100667111);
        }

        /// <summary>
        /// Filled by the static constructor, which the runtime runs before code in the class can
        /// read these fields.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
