/*
 * Proxies a native MonoBehaviour class. The static constructor resolves and initialises the class
 * and caches the Awake method pointer once, and Awake forwards every call to the native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Cameras
{
    /// <summary>Base of the camera components; the engine's Awake sets the camera up.</summary>
    public class TCamera : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        static TCamera()
        {
            Il2CppClassPointerStore<TCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "TCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TCamera>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TCamera>.NativeClassPtr, false, "Awake", "System.Void");
        }

        public TCamera(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is resolved for the object's actual native class, so a subclass's Awake
            // runs instead of the base one. A native exception comes back through the out
            // parameter and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
