/*
 * Reads the byte data held by a native IconGamepadSlider object. The class's static constructor
 * runs first and stores the native class pointer plus three method handles. The Bytes getter
 * depends on those handles: it calls the native virtual getter on the wrapped object and checks
 * for a native exception. It returns either null or a managed view of the returned array.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconGamepadSlider : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32090, XrefRangeEnd = 32096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that a native object is behind this wrapper before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconGamepadSlider.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // Dispatches through the object's runtime class so an overriding getter is used.
                // Errors come back in il2CppException, not as thrown exceptions.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Throws a managed exception when the native call reported one, leaving the return
                // unreached.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // For a zero result the property yields null. For any other value the object pool
                // supplies the managed wrapper around that native byte array.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        /// <summary>
        /// Wraps the given native pointer without running any native constructor.
        /// </summary>
        public IconGamepadSlider(nint pointer) : base(pointer)
        {
        }
        
        static IconGamepadSlider()
        {
            // The stored class pointer is what the class initializer and the token lookups below
            // operate on, so it is set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadSlider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconGamepadSlider");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadSlider>.NativeClassPtr);
            // Each handle is looked up by token within the class just stored. The Bytes getter
            // handle is the last of the three.
            global::BrareLor.Runtime.Common.IconGamepadSlider.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadSlider>.NativeClassPtr, 100667115);
            global::BrareLor.Runtime.Common.IconGamepadSlider.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadSlider>.NativeClassPtr, 100667116);
            global::BrareLor.Runtime.Common.IconGamepadSlider.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGamepadSlider>.NativeClassPtr, 100667117);
        }

        /// <summary>
        /// Remain zero until the static constructor assigns them, and the Bytes getter reads its
        /// handle from here.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
