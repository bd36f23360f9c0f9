/*
 * Lets managed code use a native IL2CPP MainCamera object by calling its Awake method and its
 * parameterless constructor. The static constructor looks up the native class and both method
 * handles once and stores them in static fields. Each call invokes through one of those handles
 * and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.Cameras
{
    public partial class MainCamera : TCamera
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public MainCamera(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe MainCamera()
        {
            Il2CppClassPointerStore<MainCamera>.NativeClassPtr = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "MainCamera");
            // Initializes the native class before any instance work relies on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCamera>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCamera>.NativeClassPtr, 100673278);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCamera>.NativeClassPtr, 100673279);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75354, XrefRangeEnd = 75370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1;
            // Looks up the override on the object's actual native class so that a subclass's Awake
            // runs, and passes null arguments because the method takes none.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            // Throws as a managed exception if the native call reported one through arg1.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75370, XrefRangeEnd = 75371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MainCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCamera>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // the native constructor on it.
            IntPtr arg1;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// These handles are set once, by the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    }
}
