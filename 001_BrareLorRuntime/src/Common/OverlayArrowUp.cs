/*
 * Exposes the native OverlayArrowUp icon class to managed code. The static constructor locates the
 * class once and caches three method handles. The Bytes getter uses the cached handle to call the
 * native getter on the wrapped object and turns the returned array pointer into a managed byte
 * array, or null. Every member relies on the static constructor having stored the class pointer,
 * which C# guarantees by running it before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayArrowUp : TIcon
    {
        /// <summary>
        /// Binds this wrapper to the native OverlayArrowUp class in BrareLor.Runtime.Core.dll;
        /// every member below depends on the class pointer stored first.
        /// </summary>
        static OverlayArrowUp()
        {
            // The native class is looked up by assembly, namespace and name, and the pointer is
            // stored first because the initialisation call and all three token lookups below read
            // it.
            Il2CppClassPointerStore<OverlayArrowUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayArrowUp");
            // Runs the native class's own static initialisation, so no native method is invoked on
            // an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayArrowUp>.NativeClassPtr);
            // Each handle is found by metadata token inside the resolved class; the three lookups
            // do not depend on one another.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowUp>.NativeClassPtr, 100667618);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowUp>.NativeClassPtr, 100667619);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayArrowUp>.NativeClassPtr, 100667620);
        }
        /// <summary>
        /// Overrides the TIcon property so managed callers reach the native bytes through the same
        /// member.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35594, XrefRangeEnd = 35600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws instead of passing a zero object pointer to the native call if this
                // wrapper no longer points at a native object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the handle against the object's runtime class, so an override further
                // down the native hierarchy is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // The getter takes no arguments, hence the null argument list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // A native exception reported through the out pointer is rethrown here as a
                // managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null rather than an empty array;
                // any other pointer is wrapped as Il2CppStructArray<byte>.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        public OverlayArrowUp(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle filled in by the static constructor from its metadata token.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
