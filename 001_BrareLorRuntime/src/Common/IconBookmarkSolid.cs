/*
 * Lets managed code read the byte array of a native IL2CPP icon object. The static constructor
 * locates and initialises the native class and resolves method handles by token against it. The
 * Bytes getter then invokes the stored getter handle on this object and wraps what comes back.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace BrareLor.Runtime.Common
{
    public partial class IconBookmarkSolid : global::BrareLor.Runtime.Common.TIcon
    {

        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30326, XrefRangeEnd = 30332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default(IntPtr*);
            // The method is looked up on the object's runtime class, so a native override of the
            // getter is what runs. A null argument block is passed because the getter takes no
            // parameters.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = ptr2;
            // A zero result maps to null. Any other pointer goes to the object pool, which
            // supplies a managed array wrapper for it.
            return (ptr2 == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
        }
}

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor is
        /// invoked here.
        /// </summary>
        public IconBookmarkSolid(IntPtr pointer) : base(pointer)
        {
        }
        static IconBookmarkSolid()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBookmarkSolid>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBookmarkSolid");
            // Runs the native class's static initialisation once the pointer is stored, so the
            // class is ready before any method lookup or call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBookmarkSolid>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBookmarkSolid>.NativeClassPtr, 100666863);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBookmarkSolid>.NativeClassPtr, 100666864);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBookmarkSolid>.NativeClassPtr, 100666865);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Holds the getter handle that Bytes invokes; it stays zero until the static constructor
        /// has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
