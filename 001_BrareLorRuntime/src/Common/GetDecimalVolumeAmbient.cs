/*
 * Wraps a native GetDecimalVolumeAmbient object and forwards its two Get overloads and its String
 * getter to the native runtime. Unlike the transform scale wrappers, it exposes no fields, so the
 * static constructor caches only the class pointer and four method pointers. Each Get overload
 * passes one argument, dispatches virtually, rethrows any native exception and unboxes the double
 * result. The String getter converts the native string result into a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [System.Serializable]
    public class GetDecimalVolumeAmbient : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Binds this wrapper to an existing native object; the native constructor is not run.
        /// </summary>
        public GetDecimalVolumeAmbient(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Cached by the static constructor, which the runtime runs before any instance is created
        /// or any member here is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the native class, initializes it and caches one pointer per wrapped method; the
        /// class pointer has to be set before the token lookups.
        /// </summary>
        static GetDecimalVolumeAmbient()
        {
            Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeAmbient");
            // Triggers the native class's static initialization ahead of any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr);
            // Methods are found by metadata token on the resolved class.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr, 100668667);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr, 100668668);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr, 100668669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr, 100668670);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41953, XrefRangeEnd = 41956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override double Get(BrareLor.Runtime.Common.Args args)
        {
            var __exception_local = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes args as the only native parameter.
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            // Looks up the override for the object's real runtime class, then invokes it on this
            // object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            // Converts a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The result arrives as a boxed double and is unboxed here.
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41956, XrefRangeEnd = 41959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override double Get(UnityEngine.GameObject gameObject)
        {
            var __exception_local = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject is passed as a single native pointer argument.
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            // Any failure on the native side surfaces here as a thrown exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        public unsafe override string String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41959, XrefRangeEnd = 41961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                var __exception_local = default(System.IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void*)null;
                // The call passes no arguments and is resolved virtually like the Get overloads.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native string return is turned into a managed string.
                string __retval_unboxed = IL2CPP.Il2CppStringToManaged(__retval);
                return __retval_unboxed;
            }
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetDecimalVolumeAmbient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalVolumeAmbient>.NativeClassPtr))
        {
            var __exception_local = default(System.IntPtr);
            var __params = (void*)null;
            // The cached constructor pointer is invoked directly on the new object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            // A native constructor failure is raised here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
