/*
 * Binds the native IconShieldSolid class from BrareLor.Runtime.Core.dll to a managed TIcon
 * subclass. The static constructor resolves the class and three method handles once. The Bytes
 * getter then dispatches through one of those handles to the native object and wraps the byte
 * array it returns.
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
    public class IconShieldSolid : TIcon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconShieldSolid()
        {
            // This is stored before the token lookups below, because each lookup resolves its
            // method against this class pointer.
            Il2CppClassPointerStore<IconShieldSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShieldSolid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShieldSolid>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldSolid>.NativeClassPtr, 100667375);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldSolid>.NativeClassPtr, 100667376);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldSolid>.NativeClassPtr, 100667377);
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33893, XrefRangeEnd = 33899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is resolved on the object's runtime class rather than called through
                // the stored handle as is, so a further native override is the one that runs. The
                // call passes no arguments.
                IntPtr ___result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconShieldSolid.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___ret_pointer);
                Il2CppException.RaiseExceptionIfNecessary(___ret_pointer);

                // A zero pointer comes back as null rather than a wrapper. Any other pointer is
                // wrapped through the object pool.
                return ___result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___result_pointer);
            }
        }

        /// <summary>
        /// Only attaches to the native object at that pointer. No native constructor is invoked
        /// here.
        /// </summary>
        public IconShieldSolid(IntPtr pointer) : base(pointer)
        {
        }
	}
}
