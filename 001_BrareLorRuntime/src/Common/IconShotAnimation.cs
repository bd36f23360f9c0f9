/*
 * Makes the native IconShotAnimation class from BrareLor.Runtime.Core.dll usable as a managed
 * TIcon. Class binding happens in the static constructor. The overridden Bytes getter forwards to
 * the native virtual getter and maps its result pointer to null or a pooled byte-array wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Keeps no per-instance state of its own. An instance is only its base wrapper's native
    /// pointer.
    /// </summary>
    public class IconShotAnimation : TIcon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconShotAnimation()
        {
            // Looks the class up by assembly, namespace and name. Every later native call in this
            // class depends on this pointer.
            Il2CppClassPointerStore<IconShotAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShotAnimation>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotAnimation>.NativeClassPtr, 100667384);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotAnimation>.NativeClassPtr, 100667385);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotAnimation>.NativeClassPtr, 100667386);
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33956, XrefRangeEnd = 33962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup on the object's own class means a native subclass override is
                // the one that runs. The null argument array means no parameters are passed.
                IntPtr ___result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconShotAnimation.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___ret_pointer);
                // Checks the out exception pointer and throws a managed exception if the native
                // getter failed.
                Il2CppException.RaiseExceptionIfNecessary(___ret_pointer);

                return ___result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___result_pointer);
            }
        }

        public IconShotAnimation(IntPtr pointer) : base(pointer)
        {
        }
	}
}
