/*
 * Gives managed code access to the Bytes property of the native IconGamepadCross class. A static
 * constructor locates the native class, initializes it and caches handles for two constructors and
 * the Bytes getter. Reading Bytes dispatches to the object's own native getter and maps a null
 * native result to null. Otherwise the result is wrapped as a managed byte array.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconGamepadCross : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32069, XrefRangeEnd = 32075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guards the call: a wrapper with no native object fails here instead of inside
                // the native runtime.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconGamepadCross.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // Resolves the virtual getter for this instance, then invokes it with a null
                // argument list because the getter takes none.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // A failed native call surfaces here as a managed exception. Without this line the
                // code would go on to treat the result as valid.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Zero becomes null. A nonzero pointer is turned into its managed array wrapper by
                // the object pool.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        /// <summary>
        /// Only attaches to an existing native pointer, which the base class stores unchanged.
        /// </summary>
        public IconGamepadCross(nint pointer) : base(pointer)
        {
        }
        
        static IconGamepadCross()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadCross>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconGamepadCross");
            // Initializes the native class so its static state is ready before method handles are
            // taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadCross>.NativeClassPtr);
            // Handles are found by metadata token inside this class, so the class pointer must
            // already be stored.
            global::BrareLor.Runtime.Common.IconGamepadCross.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadCross>.NativeClassPtr, 100667112);
            global::BrareLor.Runtime.Common.IconGamepadCross.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadCross>.NativeClassPtr, 100667113);
            global::BrareLor.Runtime.Common.IconGamepadCross.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadCross>.NativeClassPtr, 100667114);
        }

        /// <summary>
        /// Set once per process by the static constructor. Bytes uses only the get_Bytes entry.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
