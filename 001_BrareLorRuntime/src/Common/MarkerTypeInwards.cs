/*
 * Gives managed code a handle onto a native IL2CPP object so it can read and write its m_Radius
 * field and call its virtual GetPosition, GetDirection and OnDrawGizmos methods. The static
 * constructor runs first. It resolves the native class pointer, the field info and the method
 * handles once, and stores them in static fields. Field access adds the resolved field offset to
 * the object's native address. Each method call packs its arguments into a stack array of native
 * pointers and passes them to il2cpp_runtime_invoke. Any native exception reported there is
 * rethrown as Il2CppException.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// An instance is only a handle: the pointer given to the IntPtr constructor is the native
    /// object that every member reads from or calls into.
    /// </summary>
    [Serializable]
    public class MarkerTypeInwards : TMarkerType
    {
        // Constructors
        public MarkerTypeInwards(IntPtr pointer)
            : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

        /// <summary>
        /// Reads and writes go straight to native memory at the object's address plus the field
        /// offset, so no native accessor runs. A null native object throws in
        /// Il2CppObjectBaseToPtrNotNull before any memory is touched.
        /// </summary>
        public unsafe float m_Radius
        {
            get
            {
                IntPtr intPoint = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
                return *(float*)intPoint;
            }
            set
            {
                IntPtr intPoint = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
                *(float*)intPoint = value;
            }
        }

        // Methods
        private static readonly IntPtr GetPosition_Public_Virtual_Vector3_Marker_GameObject_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38545, XrefRangeEnd = 38591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Vector3 GetPosition(BrareLor.Runtime.Common.Marker marker, UnityEngine.GameObject user)
        {
            // Called only for its check, so that a null native object throws before any arguments
            // are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A null marker or user becomes a zero pointer in the array instead of throwing,
            // unlike this.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);

            // The handle is resolved against the object's actual native class, so an override in a
            // subclass runs instead of this class's body.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition_Public_Virtual_Vector3_Marker_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The Vector3 comes back boxed; unboxing gives a pointer to its data, and the
            // dereference copies the value out.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly IntPtr GetDirection_Public_Virtual_Vector3_Marker_GameObject_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38591, XrefRangeEnd = 38661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Vector3 GetDirection(BrareLor.Runtime.Common.Marker marker, UnityEngine.GameObject user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(user);

            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDirection_Public_Virtual_Vector3_Marker_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly IntPtr OnDrawGizmos_Public_Virtual_Void_Marker_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38661, XrefRangeEnd = 38671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDrawGizmos(BrareLor.Runtime.Common.Marker marker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);

            // The return pointer is not read; only the exception slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnDrawGizmos_Public_Virtual_Void_Marker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr _ctor_Public_Void_0;
        
        /// <summary>
        /// il2cpp_object_new only allocates the object; the native parameterless constructor is
        /// then invoked on it to run its initialization.
        /// </summary>
        [CallerCount(0)]
        public unsafe MarkerTypeInwards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        static MarkerTypeInwards()
        {
            // The class pointer is looked up first because every field and method lookup below is
            // keyed by it. Class init runs the native static initialization before any member is
            // used.
            Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MarkerTypeInwards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr);
            NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr, "m_Radius");
            // Methods are resolved by metadata token rather than by name.
            GetPosition_Public_Virtual_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr, 100668154);
            GetDirection_Public_Virtual_Vector3_Marker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr, 100668155);
            OnDrawGizmos_Public_Virtual_Void_Marker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr, 100668156);
            _ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerTypeInwards>.NativeClassPtr, 100668157);
        }
    }
}
