/*
 * Exposes the native IconLoop class to managed code as a TIcon subclass. The static constructor
 * resolves the native class and the Bytes getter's method info once. Each Bytes read then calls
 * into the IL2CPP runtime on the native object this wrapper points to, and instances are built
 * only from existing native pointers.
 */
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    public partial class IconLoop : BrareLor.Runtime.Common.TIcon
    {
        static IconLoop()
        {
            // The class pointer has to be stored first, because the class init call and every
            // token lookup below take it as input.
            Il2CppClassPointerStore<IconLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconLoop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconLoop>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLoop>.NativeClassPtr, 100667197);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLoop>.NativeClassPtr, 100667198);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLoop>.NativeClassPtr, 100667199);
        }

        public override unsafe Il2CppStructArray<System.Byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32657, XrefRangeEnd = 32663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method is resolved on the object's own runtime class, so a native override
                // in a further subclass runs instead of this class's getter.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception is reported through the out pointer, and this turns it into a
                // managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; any other value goes to
                // the pool, which hands back a managed wrapper for the native byte array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
            }
        }

        public IconLoop(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
