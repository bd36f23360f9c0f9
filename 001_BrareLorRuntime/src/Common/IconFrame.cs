/*
 * Provides a managed handle on the native IconFrame class. Lookup of the class and its three
 * method handles happens once in the static constructor. The Bytes getter then forwards each read
 * to the native getter of the object this wrapper points to.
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
    
    public unsafe partial class IconFrame : TIcon
    {
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class unchanged.
        /// </summary>
        public IconFrame(IntPtr pointer) : base(pointer)
        {
            
        }
        
        static IconFrame()
        {
            // Set before the init call and the token lookups, which all read it.
            Il2CppClassPointerStore<IconFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFrame>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFrame>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFrame>.NativeClassPtr, 100667101);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFrame>.NativeClassPtr, 100667102);
        }
        
        public override Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31985, XrefRangeEnd = 31991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Stops before any native call when no native object is wrapped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Picks the override from the object's runtime class rather than a fixed method.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // A native exception from the invoke is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer yields null; otherwise the result is wrapped as a managed byte
                // array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
