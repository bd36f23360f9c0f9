/*
 * Stands in for a native icon class in BrareLor.Runtime.Core.dll as a TIcon subclass. On first use
 * of the type, the static constructor registers the native class pointer and caches three method
 * handles by metadata token. After that, Bytes calls the native getter virtually on the wrapped
 * object and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconExpand : TIcon
    {
        /// <summary>
        /// Any failure in a lookup here makes the whole type unusable, since a static constructor
        /// runs only once.
        /// </summary>
        static IconExpand()
        {
            Il2CppClassPointerStore<IconExpand>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconExpand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconExpand>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExpand>.NativeClassPtr, 100667070);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExpand>.NativeClassPtr, 100667071);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExpand>.NativeClassPtr, 100667072);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup means a derived native class's override of the getter is what
                // gets invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer comes back as null, so callers must handle a missing byte array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        
        public IconExpand(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
