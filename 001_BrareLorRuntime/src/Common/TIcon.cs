/*
 * Exposes the native icon's two virtual getters to managed code. The static constructor resolves
 * the class and the handles of get_Bytes and get_OverlayColor. Each getter then finds the override
 * on the object's own native class, invokes it with no arguments and turns the result into a
 * managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the icons: each icon gives its image Bytes and may tint its overlay with a theme
    /// colour; both are dispatched to the native object, so an icon's override answers.
    /// </summary>
    public class TIcon : IIcon
    {
        /// <summary>
        /// Handle of the base get_Bytes. It serves only as the key for finding the object's
        /// override and is not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayColor_Protected_Virtual_New_get_Type_0;

        static TIcon()
        {
            Il2CppClassPointerStore<TIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TIcon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIcon>.NativeClassPtr);
            NativeMethodInfoPtr_get_Bytes_Protected_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TIcon>.NativeClassPtr, false, "get_Bytes", "System.Byte[]");
            NativeMethodInfoPtr_get_OverlayColor_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TIcon>.NativeClassPtr, false, "get_OverlayColor", "BrareLor.Runtime.Common.ColorTheme/Type");
        }

        public TIcon(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: this call only checks that the wrapper still has a
                // native object, and it throws before any native call if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Abstract_Virtual_New_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native array becomes null. Otherwise the pool gives a managed wrapper
                // over the native byte array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        public virtual unsafe ColorTheme.Type OverlayColor
        {
            [CallerCount(0)]
            get
            {
                // Same liveness check as in Bytes; the address it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverlayColor_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed. Unboxing gives the address of its value,
                // which is read as a ColorTheme.Type.
                return *(ColorTheme.Type*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
