/*
 * Gives managed code a TIcon-typed handle on the native IconShirt class in
 * BrareLor.Runtime.Core.dll. Type setup binds the class and its method handles. After that,
 * reading Bytes calls into the native object and returns its bytes as a wrapped array, or null.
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
    public class IconShirt : TIcon
    {
        /// <summary>
        /// These hold handles to native methods of this class. The static constructor sets them
        /// once, and they are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;

        static IconShirt()
        {
            Il2CppClassPointerStore<IconShirt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShirt");
            // Runs the native class initialiser, so the class is ready before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShirt>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShirt>.NativeClassPtr, 100667378);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShirt>.NativeClassPtr, 100667379);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShirt>.NativeClassPtr, 100667380);
        }

        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33914, XrefRangeEnd = 33920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper has no object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___result_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.IconShirt.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ___ret_pointer);
                // A native exception reported through the out pointer is rethrown here as a
                // managed one. The result below is therefore read only when the native call raised
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(___ret_pointer);

                return ___result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___result_pointer);
            }
        }

        /// <summary>
        /// Takes the pointer of a native object that already exists and hands it to the base
        /// wrapper.
        /// </summary>
        public IconShirt(IntPtr pointer) : base(pointer)
        {
        }
	}
}
