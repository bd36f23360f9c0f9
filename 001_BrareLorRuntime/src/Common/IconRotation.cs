/*
 * Lets managed code treat a native IL2CPP IconRotation object as a TIcon. Setup happens once in
 * the static constructor, which resolves the class and its method handles. After that, reading
 * Bytes makes one runtime call through the cached getter handle and maps the returned pointer to
 * null or a managed array wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconRotation : BrareLor.Runtime.Common.TIcon
    {
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33683, XrefRangeEnd = 33689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                // The getter has no parameters, so no argument array is built.
                nint* ptr = null;
                var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconRotation.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native getter threw, exc is nonzero and a managed exception is raised
                // before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }

        public IconRotation(nint pointer) : base(pointer)
        {
        }

        static IconRotation()
        {
            Il2CppClassPointerStore<IconRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRotation");
            // Ensures the native class is initialized before the method lookups and any later
            // calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRotation>.NativeClassPtr);
            IconRotation.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotation>.NativeClassPtr, 100667345);
            IconRotation.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotation>.NativeClassPtr, 100667346);
            IconRotation.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotation>.NativeClassPtr, 100667347);
        }

        /// <summary>
        /// These method handles are filled in once by token lookup in the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
