/*
 * Wraps the native OverlayBar icon class. The static constructor runs once before any use: it
 * finds the class, initialises it natively and caches method handles by token. The overriding
 * Bytes getter then dispatches through the cached handle to the native implementation and converts
 * the result into a managed byte array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayBar : TIcon
    {
        static OverlayBar()
        {
            // The class pointer must be stored before the next four lines, each of which reads it.
            Il2CppClassPointerStore<OverlayBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayBar");
            // Native static initialisation has to finish before any method of the class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayBar>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBar>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBar>.NativeClassPtr, 100667622);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayBar>.NativeClassPtr, 100667623);
        }
        /// <summary>
        /// Each read makes a fresh native call; nothing is cached on the managed side.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35615, XrefRangeEnd = 35621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early with an exception if the wrapper's native pointer is zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup on the actual object, so a native subclass's getter is picked
                // over the base one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // No parameters are passed; any native exception comes back through the out value
                // instead of escaping.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Converts a non-zero native exception pointer into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Example: a zero return gives null; a non-zero pointer is handed to the object
                // pool, which supplies the managed array wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        /// <summary>
        /// Wraps an existing native OverlayBar from its pointer by handing it to the TIcon base.
        /// </summary>
        public OverlayBar(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
