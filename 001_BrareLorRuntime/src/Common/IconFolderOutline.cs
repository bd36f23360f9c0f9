/*
 * Binds managed code to the native IconFolderOutline class. Its static constructor runs once: it
 * finds the class by assembly, namespace and name, initializes it and fetches three method handles
 * by token. The Bytes getter relies on those handles and forwards each read to the native object
 * that the instance wraps.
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
    
    public unsafe partial class IconFolderOutline : TIcon
    {
        public IconFolderOutline(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Runs once before the type is first used; the getter below depends on the handles it
        /// sets.
        /// </summary>
        static IconFolderOutline()
        {
            Il2CppClassPointerStore<IconFolderOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconFolderOutline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconFolderOutline>.NativeClassPtr);
            // Token lookups need the class pointer set above, so this order must hold.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderOutline>.NativeClassPtr, 100667091);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderOutline>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconFolderOutline>.NativeClassPtr, 100667093);
        }
        
        public override Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31922, XrefRangeEnd = 31928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Resolves through the object's actual native class, so any override there wins
                // over the base getter.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                // The exception slot receives a native exception pointer, or zero if the call
                // returned normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Maps zero to null; a non-zero pointer becomes a managed array view.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Filled only by the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
