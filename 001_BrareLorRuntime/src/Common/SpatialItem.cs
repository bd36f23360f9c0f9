/*
 * Wraps a native IL2CPP object of the runtime class SpatialItem so managed code can read and write
 * its fields and call its methods. The static constructor looks up the native class, runs its
 * class initializer, and resolves the field and method handles once. Every accessor afterwards
 * depends on those handles. The field-backed properties read or write memory at the object's
 * address plus the field offset. Instance, Position, UniqueCode and the ISpatialHash constructor
 * instead call native methods through il2cpp_runtime_invoke and rethrow any native exception as an
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    public unsafe class SpatialItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches the wrapper to an existing native object pointer. The ISpatialHash constructor
        /// also chains here after allocating a fresh native object.
        /// </summary>
        public SpatialItem(IntPtr pointer) : base(pointer)
        { }

        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        public ISpatialHash _Instance_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset IL2CPP reports
                // for the resolved field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISpatialHash>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        public Vector3 _Position_k__BackingField
        {
            // Vector3 is a value type stored inline in the object, so it is read and written
            // directly at the field address with no barrier or boxing.
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be set and initialized
        /// before the field and method handles are looked up against it.
        /// </summary>
        static SpatialItem() {
            Il2CppClassPointerStore<SpatialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SpatialItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr);
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, "<Position>k__BackingField");
            NativeMethodInfoPtr_get_Instance_Public_get_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, 100669898);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, 100669899);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, 100669900);
            NativeMethodInfoPtr_get_UniqueCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, 100669901);
            NativeMethodInfoPtr__ctor_Public_Void_ISpatialHash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr, 100669902);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_ISpatialHash_0;

        public ISpatialHash Instance
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so null is passed. A native exception comes back
                // through the out parameter rather than being thrown.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_ISpatialHash_0, Pointer, null, out exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISpatialHash>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

        public Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, Pointer, null, out exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
                // A value-type return arrives boxed, so the Vector3 is copied out of the unboxed
                // data.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueCode_Public_get_Int32_0;

        public int UniqueCode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49635, XrefRangeEnd = 49639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueCode_Public_get_Int32_0, Pointer, null, out exception);
                if (exception != IntPtr.Zero) throw new Il2CppException(exception);
                // Same unboxing path as Position: the boxed int result is dereferenced to produce
                // the returned value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISpatialHash_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49639, XrefRangeEnd = 49642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpatialItem(ISpatialHash instance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpatialItem>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument array on the stack carries the native pointer of the given hash.
            // The native constructor then runs on the object that the chained constructor
            // allocated.
            var args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISpatialHash_0, Pointer, args, out exception);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
    }
}
