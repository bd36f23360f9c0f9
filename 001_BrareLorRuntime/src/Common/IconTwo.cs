/*
 * Maps the managed IconTwo type onto its native IL2CPP class and serves the icon's Bytes from that
 * runtime. The static constructor looks up and initializes the class and caches three method
 * handles by token. The Bytes getter invokes the cached getter on this object, rethrows any native
 * exception and returns a managed array wrapper, or null for a null native result.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BrareLor.Runtime.Common
{
    public partial class IconTwo : TIcon
    {
        static IconTwo()
        {
            // Everything below takes this class pointer, so it is stored first.
            Il2CppClassPointerStore<IconTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconTwo");
            // Native static initialization runs before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTwo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTwo>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTwo>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTwo>.NativeClassPtr, 100667527);
        }
        
        // Properties
        public override unsafe Il2CppStructArray<byte> Bytes { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34943, XrefRangeEnd = 34949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Virtual dispatch on the object's runtime class with an empty argument list.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // No result is read if the native call threw; the exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr result = ret;
            Il2CppStructArray<byte> bytes;
            // IntPtr.Zero is the native null and yields null.
            if(ret == IntPtr.Zero) bytes = null;
            else bytes = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            return bytes;
        }}
        
        // Constructors
        
        public IconTwo(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Read by the Bytes getter after the static constructor has set it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
