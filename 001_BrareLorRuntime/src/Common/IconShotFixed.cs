/*
 * Connects managed code to the native IconShotFixed class in BrareLor.Runtime.Core.dll through a
 * TIcon subclass. Static setup resolves the class and its method handles. Each read of Bytes makes
 * one native call on the wrapped object, checks for a native exception and wraps the returned
 * array.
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
    public class IconShotFixed : TIcon
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconShotFixed()
        {
            // The class is resolved by assembly, namespace and name. All the token lookups below
            // go through this stored pointer.
            Il2CppClassPointerStore<IconShotFixed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotFixed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShotFixed>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFixed>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFixed>.NativeClassPtr, 100667391);
            // This is the getter handle used by Bytes. The virtual lookup in that getter starts
            // from this declared method.
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFixed>.NativeClassPtr, 100667392);
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            // The attribute values here are descriptive only and are not read by the getter's
            // code.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33998, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconShotFixed.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___ret_pointer);
                Il2CppException.RaiseExceptionIfNecessary(___ret_pointer);

                // Returns null for a zero pointer, otherwise the wrapper the object pool gives for
                // it, so callers must allow for null.
                return ___result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___result_pointer);
            }
        }

        /// <summary>
        /// Attaches this wrapper to an already existing native object by passing its pointer to the
        /// base.
        /// </summary>
        public IconShotFixed(IntPtr pointer) : base(pointer)
        {
        }
	}
}
