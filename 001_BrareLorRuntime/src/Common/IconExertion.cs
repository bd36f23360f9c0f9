/*
 * Exposes a native icon class from BrareLor.Runtime.Core.dll as a managed TIcon subclass. Type
 * setup happens once in the static constructor, which caches the native class pointer and three
 * method handles. Reading Bytes then calls the native virtual getter on the wrapped object and
 * turns the returned pointer into a managed byte array wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconExertion : TIcon
    {
        /// <summary>
        /// The lookups run in order: the class pointer first, then the initializer, then the token
        /// lookups, because each lookup needs the class pointer.
        /// </summary>
        static IconExertion()
        {
            Il2CppClassPointerStore<IconExertion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconExertion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconExertion>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExertion>.NativeClassPtr, 100667064);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExertion>.NativeClassPtr, 100667065);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconExertion>.NativeClassPtr, 100667066);
        }

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            get
            {
                // Throws before any native call when this wrapper holds no native object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // The getter takes no arguments, so the argument pointer is null, and a native
                // exception comes back through the out pointer instead of unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        
        public IconExertion(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
