/*
 * Ties the managed IconHotspot class, which extends TIcon, to its native IL2CPP class in
 * BrareLor.Runtime.Core.dll. The static constructor runs once per type, locating and initialising
 * the native class and resolving three method handles by token. Bytes uses the getter handle to
 * run native code on each read and wraps whatever array comes back. Instances wrap existing native
 * objects by pointer and allocate none themselves.
 */
namespace BrareLor.Runtime.Common
{
    #region Global Using Directives

    using System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;

    #endregion

    public class IconHotspot : global::BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Resolved in the static constructor; the Bytes getter uses only the third handle of the
        /// three.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconHotspot()
        {
            // This pointer is the input to each lookup that follows, so it must be stored before
            // them.
            Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHotspot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconHotspot");
            // Triggers native static initialisation ahead of any method resolution or invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHotspot>.NativeClassPtr);
            // Methods are chosen by fixed token numbers, which must line up with the loaded native
            // assembly for the right method to be found.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHotspot>.NativeClassPtr, 100667136);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHotspot>.NativeClassPtr, 100667137);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconHotspot>.NativeClassPtr, 100667138);
        }

        /// <summary>
        /// The native getter runs on each read; nothing is cached in this class.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32237, XrefRangeEnd = 32243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Verifies that this wrapper refers to a native object before invoking anything;
                // the result is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters are passed, so the argument array is null.
                void** arguments = null;
                global::System.IntPtr exception;
                // Resolves the getter against the object's runtime native class, so an override
                // lower in the hierarchy is the one called.
                global::System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Surfaces a native exception as a managed throw before the returned pointer is
                // handled.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null for a zero pointer; otherwise the object pool supplies a byte-array
                // wrapper for the pointer.
                return result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Builds a wrapper over a native object that already exists at this address, handing the
        /// pointer to TIcon.
        /// </summary>
        public IconHotspot(global::System.IntPtr pointer) : base(pointer) { }
    }
}
