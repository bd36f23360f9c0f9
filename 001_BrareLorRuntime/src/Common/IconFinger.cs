/*
 * Gives managed code access to the native IconFinger class. The static constructor resolves the
 * class and three method handles once, before any other use of the type. The Bytes getter then
 * calls the native getter, through the cached handle, on the native object this wrapper points to.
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
    
    public unsafe partial class IconFinger : TIcon
    {
        /// <summary>
        /// Wraps a pointer to an existing native object; no native constructor runs here.
        /// </summary>
        public IconFinger(IntPtr pointer) : base(pointer)
        {
            
        }
        
        static IconFinger()
        {
            // Stored first because the class init and each token lookup below read this pointer.
            Il2CppClassPointerStore<IconFinger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFinger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFinger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFinger>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFinger>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFinger>.NativeClassPtr, 100667087);
        }
        
        public override Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31880, XrefRangeEnd = 31886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Looks up the method on the object's runtime class, so a native override is the
                // one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Rethrows a native exception from the call as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result, which is a native null, returns null; otherwise the native byte
                // array is wrapped for managed use.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
