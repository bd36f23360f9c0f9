/*
 * Makes the native IconFullscreen class usable from managed code. The static constructor resolves
 * the class, runs its native initialization and caches three method handles in static fields. The
 * Bytes getter reads the cached getter handle, so the constructor must have run, which the runtime
 * ensures before the type's first use.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Common.XrefScans;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    
    public unsafe partial class IconFullscreen : TIcon
    {
        /// <summary>
        /// Wraps a pointer to a native object that already exists.
        /// </summary>
        public IconFullscreen(IntPtr pointer) : base(pointer)
        {
            
        }
        
        static IconFullscreen()
        {
            Il2CppClassPointerStore<IconFullscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFullscreen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFullscreen>.NativeClassPtr);
            // Token lookups use the class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFullscreen>.NativeClassPtr, 100667103);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFullscreen>.NativeClassPtr, 100667104);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFullscreen>.NativeClassPtr, 100667105);
        }
        
        public override Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32006, XrefRangeEnd = 32012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments: the native getter takes none.
                void** arguments = null;
                // Resolved on each call against the object's runtime class, so a native override
                // is honoured.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Converts a native exception from the call into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null for zero, else a managed view of the returned byte array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Zero until the static constructor resolves it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
