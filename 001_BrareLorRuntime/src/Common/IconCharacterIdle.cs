/*
 * Makes a native IL2CPP icon class usable from managed code through a wrapper that holds a native
 * pointer. Type initialisation locates the native class, runs its class initialiser and caches
 * method handles looked up by token. The Bytes property invokes the native virtual getter with the
 * cached handle and returns its array as a managed wrapper, or null.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;

    public partial class IconCharacterIdle : TIcon
    {

        /// <summary>
        /// Executes once, before first use. Every later step reads the stored class pointer, so it
        /// has to be assigned before class_init and before the token lookups.
        /// </summary>
        static IconCharacterIdle()
        {
            Il2CppClassPointerStore<IconCharacterIdle>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCharacterIdle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconCharacterIdle>.NativeClassPtr);
            IconCharacterIdle.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterIdle>.NativeClassPtr, 100666914);
            IconCharacterIdle.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterIdle>.NativeClassPtr, 100666915);
            IconCharacterIdle.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconCharacterIdle>.NativeClassPtr, 100666916);
        }

        #region Il2Cpp Methods

        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30683, XrefRangeEnd = 30689,
                               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr   ptr2;
                IntPtr*  intPtrPtr  = null;
                // The virtual method is resolved against this object's native class, so an
                // override is honoured. The argument pointer stays null because the getter has no
                // parameters; ptr2 carries back any native exception.
                IntPtr   ptr        = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCharacterIdle.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0),
                                                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out ptr2);
                // Converts a reported native exception into a managed throw before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var intPtr2 = ptr;
                Il2CppStructArray<byte> ctor;
                // Zero means the native getter returned null, and null is returned; a non-zero
                // pointer is mapped to a wrapper by the pool.
                if (ptr == IntPtr.Zero)
                    ctor = null;
                else
                    ctor = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                return ctor;
            }
        }

        #endregion

        /// <summary>
        /// Takes an existing native object pointer; no native construction takes place.
        /// </summary>
        public IconCharacterIdle(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Set once in the static constructor; these read as zero before it runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
