/*
 * Bridges managed code to a native IL2CPP icon object so its bytes can be read. The static
 * constructor runs first: it stores the native class pointer, initialises the class and resolves
 * method handles by token. The Bytes getter depends on the getter handle stored there, calling it
 * on this object and wrapping the array it returns.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

namespace BrareLor.Runtime.Common
{
    public partial class IconBreakpoint : global::BrareLor.Runtime.Common.TIcon
    {

        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30368, XrefRangeEnd = 30374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter has no parameters, so the argument pointer passed to the runtime stays
            // null.
            IntPtr* intPtr = default(IntPtr*);
            // Virtual lookup on the object's own class means a native subclass override of the
            // getter is the one invoked.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw before the result
            // is looked at.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = ptr2;
            return (ptr2 == default(IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
        }
}

        /// <summary>
        /// Wraps an existing native instance by its address; no native constructor runs.
        /// </summary>
        public IconBreakpoint(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before the type is first used; every method handle below depends on the class
        /// pointer set at its start.
        /// </summary>
        static IconBreakpoint()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBreakpoint>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBreakpoint");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBreakpoint>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBreakpoint>.NativeClassPtr, 100666869);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBreakpoint>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBreakpoint>.NativeClassPtr, 100666871);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        /// <summary>
        /// Method handle resolved by token in the static constructor; zero until that has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
