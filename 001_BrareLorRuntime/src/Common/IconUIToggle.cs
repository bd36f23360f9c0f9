/*
 * Makes the native IconUIToggle class usable from managed code. A static constructor locates the
 * runtime class, runs its initializer and caches method handles by token. Reading Bytes invokes
 * the native virtual getter on the wrapped object and converts the returned pointer into a managed
 * byte-array wrapper. The constructor wraps an already existing native object.
 */
using System;

namespace BrareLor.Runtime.Common
{
    public partial class IconUIToggle : global::BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Runs a single time before the type is first touched. Storing the class pointer must come
        /// first, since the method lookups read it.
        /// </summary>
        static IconUIToggle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconUIToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIToggle");
            // Triggers the native class initializer so that calls made later see initialized
            // static state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconUIToggle>.NativeClassPtr);
            IconUIToggle.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconUIToggle>.NativeClassPtr, 100667555);
            IconUIToggle.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconUIToggle>.NativeClassPtr, 100667556);
            IconUIToggle.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconUIToggle>.NativeClassPtr, 100667557);
        }
        
        /// <summary>
        /// Gives the byte data of the wrapped native icon, or null if the native getter returns
        /// none.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> Bytes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35153, XrefRangeEnd = 35159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper that has no native object before the native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = (IntPtr)0;
                void** ptrLocal0 = null;
                // Picks the method implementation from the object's real native class, so
                // overrides are honoured. It passes no arguments and receives any exception
                // through ptr2.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IconUIToggle.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrLocal0, out ptr2);
                // Converts a reported native exception into a managed exception so that no result
                // is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr intPtr = returnValue;
                // Zero maps to null. Any other pointer is wrapped through the object pool.
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> returnValue2 = ((intPtr != (IntPtr)0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr)) : null);
                return returnValue2;
            }
        }
        /// <summary>
        /// Takes ownership of no new object; it only wraps the native one at pointer.
        /// </summary>
        public IconUIToggle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static method handles assigned in the static constructor and shared across instances.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
