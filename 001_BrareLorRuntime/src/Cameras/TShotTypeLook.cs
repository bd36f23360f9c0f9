/*
 * Proxies a native shot-type class whose Position, Rotation and OnBeforeUpdate all run in native
 * code. The static constructor resolves the class and caches one method pointer per member. Each
 * member passes its pointer to the shared Invoke helper, which dispatches virtually and rethrows
 * any native exception. Position and Rotation then copy their struct out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Cameras
{
    /// <summary>
    /// Base of the shot types that place a camera and look at a target: Position and Rotation are
    /// the camera's pose, and OnBeforeUpdate runs before the shot updates each frame.
    /// </summary>
    [Serializable]
    public class TShotTypeLook : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeUpdate_Public_Virtual_Void_0;

        static TShotTypeLook()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "TShotTypeLook");
            Il2CppClassPointerStore<TShotTypeLook>.NativeClassPtr = klass;
            // Runs the native class initialisation before any of its methods are looked up below.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Each lookup matches by method name and return-type name, with no parameter types,
            // because all three members take no arguments.
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Position", "UnityEngine.Vector3");
            NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Rotation", "UnityEngine.Quaternion");
            NativeMethodInfoPtr_OnBeforeUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnBeforeUpdate", "System.Void");
        }

        public TShotTypeLook(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Vector3 Position
        {
            // The native getter returns a boxed Vector3. il2cpp_object_unbox gives the address of
            // its payload, and dereferencing that copies the value out.
            [CallerCount(0)]
            get => *(Vector3*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0));
        }

        public virtual unsafe Quaternion Rotation
        {
            // Same as Position, but the boxed payload is read as a Quaternion.
            [CallerCount(0)]
            get => *(Quaternion*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0));
        }

        [CallerCount(0)]
        public virtual void OnBeforeUpdate()
        {
            // The returned pointer is discarded because the native method returns nothing.
            this.Invoke(NativeMethodInfoPtr_OnBeforeUpdate_Public_Virtual_Void_0);
        }

        /// <summary>Calls a member through the object's own class, so a shot type's override runs.</summary>
        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class. A null argument array fits here because every member routed through this
            // helper is parameterless.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
