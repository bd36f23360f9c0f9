/*
 * Wraps the native IconMarker class as a TIcon subclass for managed callers. Class and method
 * pointers are resolved once in the static constructor and kept in static fields. Bytes then
 * routes every read through a virtual native call on the object behind this wrapper, and it
 * converts native errors and null results on the way back.
 */
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    public partial class IconMarker : BrareLor.Runtime.Common.TIcon
    {
        static IconMarker()
        {
            // Finds the native class by assembly, namespace and class name; every later step in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<IconMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconMarker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMarker>.NativeClassPtr, 100667203);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMarker>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconMarker>.NativeClassPtr, 100667205);
        }

        public override unsafe Il2CppStructArray<System.Byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32699, XrefRangeEnd = 32705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Dispatch is virtual: the lookup uses the object's actual native class, not only
                // the method info stored for this type.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool wraps a non-zero result as a managed byte array; a zero pointer yields
                // null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated natively, and the
        /// pointer is passed on to TIcon.
        /// </summary>
        public IconMarker(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
