/*
 * Wraps a native IL2CPP object of the class GetDecimalTransformsScaleY so that managed code can
 * read and write its m_Scale reference and call its two Get overloads and its String getter. The
 * static constructor runs first. It looks up the native class by assembly, namespace and name,
 * then caches a field pointer and four method pointers. Every member then uses those cached
 * pointers to reach into the native runtime. Native exceptions raised during a call are rethrown
 * on the managed side, and boxed double or native string results are turned back into managed
 * values.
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
    public class GetDecimalTransformsScaleY : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs, so the
        /// object must already be initialized on the native side.
        /// </summary>
        public GetDecimalTransformsScaleY(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native m_Scale field directly, so reads and writes go to the native object's
        /// memory rather than to a managed copy.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.PropertyGetScale m_Scale
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the field info cached in the static constructor.
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale);
                System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                // A zero pointer means the native field holds no reference and maps to null;
                // otherwise the pool returns a managed wrapper for that native object.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetScale>(__value);
            }
            set
            {
                System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the non-NotNull conversion, so assigning null stores a
                // zero reference into the field.
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __offset = __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __offset, __v);
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both m_Scale accessors to find the field
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Scale;
        /// <summary>
        /// Method pointers looked up by metadata token in the static constructor; each wrapper
        /// member invokes one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe override double Get(BrareLor.Runtime.Common.Args args)
        {
            var __exception_local = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            // The virtual method is resolved against the runtime object, so a native subclass's
            // override is the one that runs; args travels in a one-slot parameter array.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            // Any exception the native call left in the out pointer is raised here, before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The native call returns the double boxed, so it is unboxed and read through a double
            // pointer.
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        [CallerCount(0)]
        public unsafe override double Get(UnityEngine.GameObject gameObject)
        {
            var __exception_local = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single parameter slot carries the GameObject's native pointer.
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            // Dispatch follows the same virtual lookup as the Args overload, but through the
            // GameObject method pointer.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        public unsafe override string String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41945, XrefRangeEnd = 41949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                var __exception_local = default(System.IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void*)null;
                // The getter takes no arguments, so a null parameter array is passed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The returned native string is converted into a managed string.
                string __retval_unboxed = IL2CPP.Il2CppStringToManaged(__retval);
                return __retval_unboxed;
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetDecimalTransformsScaleY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr))
        {
            var __exception_local = default(System.IntPtr);
            var __params = (void*)null;
            // The constructor pointer is invoked directly, with no virtual lookup, because
            // constructors are not dispatched through the object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        static GetDecimalTransformsScaleY()
        {
            // The class pointer must be set first, because the init call and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsScaleY");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token.
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr, "m_Scale");
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleY>.NativeClassPtr, 100668662);
        }
    }
}
