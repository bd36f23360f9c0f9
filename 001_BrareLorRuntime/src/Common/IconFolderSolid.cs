/*
 * Lets managed code call into the native IconFolderSolid class. A static constructor looks the
 * class up, triggers its native initialization and caches three method handles. After that, the
 * Bytes getter invokes the native virtual getter on the wrapped object and converts the result,
 * and any native exception, to managed form.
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
    
    public unsafe partial class IconFolderSolid : TIcon
    {
        /// <summary>
        /// Only wraps an existing native object pointer; the native object is not created here.
        /// </summary>
        public IconFolderSolid(IntPtr pointer) : base(pointer)
        {
            
        }
        
        static IconFolderSolid()
        {
            // Must come first: the init call and the token lookups all take this class pointer.
            Il2CppClassPointerStore<IconFolderSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFolderSolid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFolderSolid>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderSolid>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderSolid>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderSolid>.NativeClassPtr, 100667096);
        }
        
        public override Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31943, XrefRangeEnd = 31949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that a native object is wrapped before invoking anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Virtual dispatch happens here, on the runtime class of the wrapped native
                // object.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // A native exception surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero gives null; any other pointer gives a managed wrapper around the native
                // array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
