/*
 * Presents a native IL2CPP IconRepeat object as a managed TIcon. Class and method handles are
 * resolved once in the static constructor, which the runtime runs before any instance or static
 * field of the class is used, so the Bytes getter can count on its method handle being set when it
 * calls into native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconRepeat : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33641, XrefRangeEnd = 33647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                // No arguments are passed to the native getter, so the argument array stays null.
                nint* ptr = null;
                // The virtual lookup picks the getter from the object's runtime class, so a native
                // subclass override is honoured.
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconRepeat.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                // For example, a native getter returning null yields null here rather than an
                // empty array.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        public IconRepeat(nint pointer) : base(pointer)
        {
        }

        static IconRepeat()
        {
            Il2CppClassPointerStore<IconRepeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRepeat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRepeat>.NativeClassPtr);
            // Each handle is found by metadata token within the class resolved just above.
            IconRepeat.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRepeat>.NativeClassPtr, 100667339);
            IconRepeat.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRepeat>.NativeClassPtr, 100667340);
            IconRepeat.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRepeat>.NativeClassPtr, 100667341);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
