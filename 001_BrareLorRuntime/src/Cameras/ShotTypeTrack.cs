/*
 * Wraps a native IL2CPP ShotTypeTrack object so managed code can read its track, position and
 * rotation, construct it, and call OnBeforeUpdate. The static constructor resolves the native
 * class, three fields and seven methods once. Properties then either call native methods through
 * Invoke or InvokeVirtual, or read and write field memory at the offset the runtime reports.
 * Object results become managed wrappers through Il2CppObjectPool, and value results are unboxed
 * and copied by pointer.
 */
namespace BrareLor.Runtime.Cameras
{
    using System;
    using UnityEngine;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    [Serializable]
    public class ShotTypeTrack : TShotTypeLook
    {
        /// <summary>
        /// Field handles found by name in the static constructor; FieldAddress turns each into an
        /// address inside the current instance.
        /// </summary>
        private static readonly IntPtr FieldShotSystemTrack;
        private static readonly IntPtr FieldPositionBacking;
        private static readonly IntPtr FieldRotationBacking;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each token must match
        /// the loaded native assembly.
        /// </summary>
        private static readonly IntPtr MethodGetTrack;
        private static readonly IntPtr MethodGetPosition;
        private static readonly IntPtr MethodSetPosition;
        private static readonly IntPtr MethodGetRotation;
        private static readonly IntPtr MethodSetRotation;
        private static readonly IntPtr MethodConstructor;
        private static readonly IntPtr MethodOnBeforeUpdate;

        /// <summary>
        /// The class pointer must be stored and the native class initialised first, because every
        /// field and method lookup below takes nativeClass.
        /// </summary>
        static ShotTypeTrack()
        {
            Il2CppClassPointerStore<ShotTypeTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "ShotTypeTrack");
            IntPtr nativeClass = Il2CppClassPointerStore<ShotTypeTrack>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);

            FieldShotSystemTrack = IL2CPP.GetIl2CppField(nativeClass, "m_ShotSystemTrack");
            FieldPositionBacking = IL2CPP.GetIl2CppField(nativeClass, "<Position>k__BackingField");
            FieldRotationBacking = IL2CPP.GetIl2CppField(nativeClass, "<Rotation>k__BackingField");

            MethodGetTrack = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673510);
            MethodGetPosition = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673511);
            MethodSetPosition = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673512);
            MethodGetRotation = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673513);
            MethodSetRotation = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673514);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673515);
            MethodOnBeforeUpdate = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673516);
        }

        public ShotSystemTrack Track
        {
            get
            {
                // The returned pointer is discarded; the call only checks that the wrapper is
                // bound to a native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = this.Invoke(MethodGetTrack);
                // A zero native reference maps to null; otherwise the pool supplies a managed
                // wrapper for the pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotSystemTrack>(result);
            }
        }

        public override unsafe Vector3 Position
        {
            get
            {
                // Virtual dispatch uses the override of the object's actual native class, if it
                // has one.
                IntPtr result = this.InvokeVirtual(MethodGetPosition);
                // The runtime returns the Vector3 boxed; unboxing gives a pointer to its data, and
                // the dereference copies the value out.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe Quaternion Rotation
        {
            get
            {
                IntPtr result = this.InvokeVirtual(MethodGetRotation);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A native object is allocated first and bound to this wrapper through the pointer
        /// constructor; only then is the native constructor run on it.
        /// </summary>
        public ShotTypeTrack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotTypeTrack>.NativeClassPtr))
        {
            this.Invoke(MethodConstructor);
        }

        public ShotTypeTrack(IntPtr pointer) : base(pointer)
        { }

        public override void OnBeforeUpdate()
        {
            this.InvokeVirtual(MethodOnBeforeUpdate);
        }

        public unsafe ShotSystemTrack m_ShotSystemTrack
        {
            get
            {
                // The object pointer is read straight from instance memory, bypassing the native
                // Track getter.
                IntPtr value = *(IntPtr*)this.FieldAddress(FieldShotSystemTrack);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShotSystemTrack>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the instance base plus the field offset, the same sum
                // FieldAddress computes.
                IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(FieldShotSystemTrack));
                // The store goes through the GC write barrier rather than a plain write, so the
                // native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 PositionBackingField
        {
            // Structs are read and written in place; a plain store is enough here because Vector3
            // holds no object references.
            get => *(Vector3*)this.FieldAddress(FieldPositionBacking);
            set => *(Vector3*)this.FieldAddress(FieldPositionBacking) = value;
        }

        public unsafe Quaternion RotationBackingField
        {
            get => *(Quaternion*)this.FieldAddress(FieldRotationBacking);
            set => *(Quaternion*)this.FieldAddress(FieldRotationBacking) = value;
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr exception;
            // No argument array is passed, so every method invoked here must take no parameters; a
            // native exception is returned through exception and rethrown on the managed side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private IntPtr InvokeVirtual(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's runtime class before invoking it.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return this.Invoke(virtualMethod);
        }
    }
}
