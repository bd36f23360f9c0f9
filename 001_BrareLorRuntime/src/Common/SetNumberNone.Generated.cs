/*
 * Exposes a managed proxy for the native IL2CPP class SetNumberNone, sending each member call into
 * the native runtime through cached method handles. The static constructor looks up the native
 * class and its method handles, and the runtime runs it before any member is first used. Each
 * accessor calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * converts the returned pointer. Each instance wraps a native object pointer held by the base
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class SetNumberNone : PropertyTypeSetNumber
    {
        static SetNumberNone()
        {
            Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetNumberNone");
            // The native class is initialized right after lookup, so its static state is ready
            // before any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr);
            // Method handles are resolved by metadata token against the class pointer and kept in
            // the static fields at the end of the class.
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr, 100669451);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr, 100669455);
        }

        public static unsafe PropertySetNumber Create
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 46515, RefRangeEnd = 46517, XrefRangeStart = 46507, XrefRangeEnd = 46515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc_ptr;
                IntPtr* args = null;
                // The getter is static and takes no parameters, so the instance is IntPtr.Zero and
                // the argument array is null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetNumber_0, IntPtr.Zero, (void**)args, out exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                var __resultIl2CppObj = __result;
                // A null native result gives null; any other pointer is turned into a
                // PropertySetNumber wrapper by the object pool.
                var __resultManagedObj = __resultIl2CppObj == IntPtr.Zero ? default : Il2CppObjectPool.Get<PropertySetNumber>(__resultIl2CppObj);
                return __resultManagedObj;
            }
        }

        public override unsafe System.String String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46517, XrefRangeEnd = 46519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any invoke if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr;
                IntPtr* args = null;
                // The virtual method is resolved on the object's runtime class, so a native
                // override of String in a subclass is the one called.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetNumberNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNumberNone>.NativeClassPtr))
        {
        IntPtr exc_ptr;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one or running the native
        /// constructor.
        /// </summary>
        public SetNumberNone(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle stays zero until the static constructor assigns it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetNumber_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_GameObject_0;
    }

}
