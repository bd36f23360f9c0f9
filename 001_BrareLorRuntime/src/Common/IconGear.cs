/*
 * Binds managed code to the native IconGear class and its Bytes property. On first use the static
 * constructor fetches the native class, runs its initializer and caches three method handles.
 * Every read of Bytes invokes the native getter on the wrapped object, resolving any override
 * first. It then rethrows native errors and wraps a nonzero result as a managed byte array.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconGear : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32111, XrefRangeEnd = 32117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast if this wrapper does not point at a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconGear.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // Picks the getter implementation that matches this object's real native class,
                // then calls it without arguments, capturing any native exception.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Stops here with a managed exception if the native getter failed, so no partial
                // result is returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero result maps to null. Otherwise the pool returns the managed wrapper for
                // the native array at that address.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        /// <summary>
        /// Accepts a pointer to an existing native object and hands it to the base class.
        /// </summary>
        public IconGear(nint pointer) : base(pointer)
        {
        }
        
        static IconGear()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGear>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconGear");
            // Prepares the native class's static state before its methods are looked up or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGear>.NativeClassPtr);
            global::BrareLor.Runtime.Common.IconGear.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGear>.NativeClassPtr, 100667118);
            global::BrareLor.Runtime.Common.IconGear.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGear>.NativeClassPtr, 100667119);
            // The handle read by the Bytes getter is looked up here by token within this class.
            global::BrareLor.Runtime.Common.IconGear.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconGear>.NativeClassPtr, 100667120);
        }

        /// <summary>
        /// Populated once by the static constructor, before any member of this class can read them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
