/*
 * Wraps a native IL2CPP class of the same name so managed code can construct it, ask it for a
 * direction vector, read its String and reach its m_Transform field. The static constructor
 * resolves the native class, one field and five method handles once, and every other member reads
 * those static handles. Each call packs its arguments into a pointer array and invokes the native
 * method on this object's pointer. A returned exception pointer is turned into a managed throw,
 * and the result is then converted back into a managed value or a pooled wrapper.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetDirectionTransformsRight : PropertyTypeGetDirection
    {
        static GetDirectionTransformsRight()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it; class_init runs the native static initializer before any member is used.
            Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionTransformsRight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr);
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, "m_Transform");
            // Methods are looked up by metadata token rather than by name, so these numbers have
            // to match the native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, 100668769);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, 100668770);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, 100668771);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, 100668772);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr, 100668773);
        }

        /// <summary>
        /// Allocates a native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it; a nonzero exception pointer from that call is rethrown
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirectionTransformsRight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-initialize sequence, but the transform's pointer is passed as the
        /// only entry of a one-slot stack array of arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirectionTransformsRight(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionTransformsRight>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override of Get for this object's actual native class before invoking, so a
        /// native subclass's version is the one that runs. The result comes back boxed and is
        /// unboxed, then copied out as a Vector3; the first value of intPtr is overwritten by the
        /// invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42312, XrefRangeEnd = 42324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector3 Get(Args args)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(args);
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static getter invoked with a zero instance pointer; a zero result maps to null, and any
        /// other pointer is handed to the object pool, which supplies the managed wrapper.
        /// </summary>
        public static unsafe PropertyGetDirection Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42324, XrefRangeEnd = 42333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDirection>(value);
            }
        }

        /// <summary>
        /// Virtual dispatch as in Get; value receives the exception pointer and value2 the native
        /// string, which is converted to a managed string only after the exception check.
        /// </summary>
        public unsafe override string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42333, XrefRangeEnd = 42337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// public constructors chain here right after allocating.
        /// </summary>
        public GetDirectionTransformsRight(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_Transform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference straight from the object's memory at the field's native
                // offset instead of calling a native accessor; a zero pointer becomes null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = intPtr;
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), intPtr2);
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor; they stay zero until it has run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
