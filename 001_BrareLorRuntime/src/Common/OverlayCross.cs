/*
 * Wraps the native OverlayCross icon class so managed code can read its icon bytes. The static
 * constructor finds the class, runs its native initialisation and stores method handles resolved
 * from metadata tokens. Bytes dispatches virtually through the stored getter handle, surfaces
 * native exceptions as managed ones and returns either a managed byte array or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayCross : TIcon
    {
        static OverlayCross()
        {
            // Resolved by assembly file, namespace and class name; the following lines all need
            // this pointer, so it comes first.
            Il2CppClassPointerStore<OverlayCross>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayCross");
            // Initialises the native class before any of its methods can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayCross>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCross>.NativeClassPtr, 100667627);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCross>.NativeClassPtr, 100667628);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCross>.NativeClassPtr, 100667629);
        }
        /// <summary>
        /// Overrides the TIcon property and forwards each read to native code.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35657, XrefRangeEnd = 35663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero native pointer stops the call here with an exception.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks the getter up on the object's runtime class so a subclass override wins.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // Called with no arguments; the native exception, if any, lands in the out
                // parameter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Rethrows a native failure as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For example, a non-zero result pointer yields a managed array view, while zero
                // yields null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        /// <summary>
        /// Wraps an already existing native object given by pointer.
        /// </summary>
        public OverlayCross(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
