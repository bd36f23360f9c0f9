/*
 * Lets managed code use a native IL2CPP class that sets a Unity GameObject property, by forwarding
 * each member to its native counterpart. The static constructor resolves the native class and
 * caches a method handle per member in static fields. The CLR runs it before any member here uses
 * them. Each member then packs native pointers for its arguments and calls il2cpp_runtime_invoke.
 * It rethrows any native exception as a managed one and converts the returned pointer back to a
 * managed value.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class SetGameObjectNone : PropertyTypeSetGameObject
    {
        /// <summary>
        /// Static getter, so no instance or arguments are passed to the native call. A zero result
        /// pointer becomes null, and any other pointer is turned into a PropertySetGameObject
        /// wrapper through the object pool.
        /// </summary>
        public static unsafe PropertySetGameObject Create
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46384, RefRangeEnd = 46386, XrefRangeStart = 46376, XrefRangeEnd = 46384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero stands in for the instance because the native getter is static.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetGameObjectNone.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetGameObject_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertySetGameObject>(intPtr2);
            }
        }

        public unsafe override string String
        {
            // Virtual getter whose native result is a native string that is converted to a managed
            // string before returning.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46386, XrefRangeEnd = 46388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The cached handle is resolved against this object's own native class, so a
                // native override in a subclass is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGameObjectNone.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Set(GameObject value, Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A two-slot stack array holds the argument pointers, and their order must match the
            // native parameter order: value first, then args.
            void** array = stackalloc void*[2];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGameObjectNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Set(GameObject value, GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[2];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetGameObjectNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameObjectNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SetGameObjectNone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as needed when a
        /// wrapper is made for a pointer returned from native code.
        /// </summary>
        public SetGameObjectNone(IntPtr pointer) : base(pointer)
        {
        }

        static SetGameObjectNone()
        {
            Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetGameObjectNone");
            // Initialising the native class here means its static state is ready before any cached
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr);
            // Each handle is looked up by metadata token on the resolved class, so the class
            // pointer must be set before these lines.
            SetGameObjectNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr, 100669426);
            SetGameObjectNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr, 100669427);
            SetGameObjectNone.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr, 100669428);
            SetGameObjectNone.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr, 100669429);
            SetGameObjectNone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameObjectNone>.NativeClassPtr, 100669430);
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and read by the matching
        /// member on every call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetGameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_GameObject_GameObject_0;
    }
}
