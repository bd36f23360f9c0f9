/*
 * Exposes the byte array of a native IL2CPP icon object to managed code. On first use, the static
 * constructor binds the type to its native class and looks up method handles by token. After that,
 * each read of Bytes invokes the native getter through the stored handle and returns a managed
 * wrapper or null.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace BrareLor.Runtime.Common
{
    public partial class IconBranch : global::BrareLor.Runtime.Common.TIcon
    {

        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30347, XrefRangeEnd = 30353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // The return value is unused; the call only makes a wrapper without a native object
            // fail before the runtime is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = default(IntPtr*);
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native getter threw, ptr is non-zero and a managed exception is raised here,
            // so the returned pointer is never used after a failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = ptr2;
            // For example, a zero pointer from the runtime yields null, while a non-zero one is
            // turned into an array wrapper by the object pool.
            return (ptr2 == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
        }
}

        public IconBranch(IntPtr pointer) : base(pointer)
        {
        }
        static IconBranch()
        {
            // Looks the native class up by assembly file, namespace and class name, and records it
            // for this wrapper type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBranch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBranch");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBranch>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBranch>.NativeClassPtr, 100666866);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBranch>.NativeClassPtr, 100666867);
            // These lookups read the class pointer stored above, so they must stay after that
            // assignment.
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBranch>.NativeClassPtr, 100666868);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
