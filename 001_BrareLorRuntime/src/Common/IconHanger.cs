/*
 * Exposes the native IconHanger class's Bytes property to managed code. The static constructor
 * resolves the native class, initializes it and keeps three method handles. The Bytes getter
 * depends on that setup: it calls the stored virtual getter on the wrapped native object and
 * raises any native exception. Otherwise it returns null or a managed array wrapper.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconHanger : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32153, XrefRangeEnd = 32159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A wrapper without a native object fails here, before the runtime is asked to
                // invoke anything.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconHanger.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // The stored handle is resolved against this object's class so the right override
                // is chosen. Failures are returned through il2CppException instead of thrown.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Converts a reported native error into a managed exception, ending the getter
                // early.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Maps a zero pointer to null. Any other pointer is wrapped as a managed byte
                // array by the object pool.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native construction happens here.
        /// </summary>
        public IconHanger(nint pointer) : base(pointer)
        {
        }
        
        static IconHanger()
        {
            // The class pointer goes in first because the initializer and the token lookups below
            // read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHanger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconHanger");
            // Runs the native class's static initialization ahead of method lookups.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHanger>.NativeClassPtr);
            global::BrareLor.Runtime.Common.IconHanger.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHanger>.NativeClassPtr, 100667124);
            global::BrareLor.Runtime.Common.IconHanger.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHanger>.NativeClassPtr, 100667125);
            global::BrareLor.Runtime.Common.IconHanger.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHanger>.NativeClassPtr, 100667126);
        }

        /// <summary>
        /// Set once by the static constructor; until then each holds zero.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
