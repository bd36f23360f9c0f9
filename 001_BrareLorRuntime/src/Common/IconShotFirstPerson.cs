/*
 * Represents the native IconShotFirstPerson class of BrareLor.Runtime.Core.dll on the managed side
 * as a TIcon. First the static constructor locates the class and its method handles. Bytes then
 * invokes the native getter on the wrapped object and returns the resulting byte array wrapped, or
 * null.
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
    public class IconShotFirstPerson : TIcon
    {
        /// <summary>
        /// These method handles are resolved once per type. Bytes reads the one declared third.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconShotFirstPerson()
        {
            Il2CppClassPointerStore<IconShotFirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShotFirstPerson");
            // Native class initialisation must finish before the methods of the class are resolved
            // and called below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShotFirstPerson>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFirstPerson>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFirstPerson>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShotFirstPerson>.NativeClassPtr, 100667389);
        }

        /// <summary>
        /// Overrides the TIcon property, so callers going through the base type still reach this
        /// object's native getter.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33977, XrefRangeEnd = 33983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early with an exception when there is no native object, rather than
                // passing a zero pointer to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconShotFirstPerson.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___ret_pointer);
                Il2CppException.RaiseExceptionIfNecessary(___ret_pointer);

                // Zero becomes null. Otherwise the object pool returns the managed array wrapper
                // for the pointer.
                return ___result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___result_pointer);
            }
        }

        public IconShotFirstPerson(IntPtr pointer) : base(pointer)
        {
        }
	}
}
