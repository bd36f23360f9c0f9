/*
 * Wraps a native GetDecimalTransformsScaleZ object and has the same shape as
 * GetDecimalTransformsScaleY, but with its own class pointer and method tokens. The static
 * constructor resolves the class and caches one field pointer and four method pointers. The
 * m_Scale accessors use the field pointer to read or barrier-write the native reference. The Get
 * overloads and the String getter dispatch virtually through the runtime and convert the boxed
 * double or native string back into a managed value.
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
    public class GetDecimalTransformsScaleZ : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Adopts a native pointer as is, without running the native constructor.
        /// </summary>
        public GetDecimalTransformsScaleZ(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Backed by memory inside the native object; changes made here are seen by native code
        /// that reads m_Scale.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.PropertyGetScale m_Scale
        {
            get
            {
                // The offset comes from the cached field info, so the address stays correct for
                // this class's native layout.
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale);
                System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                // The pool hands back a wrapper for a non-zero pointer; a zero pointer yields
                // null.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetScale>(__value);
            }
            set
            {
                System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, which clears the reference.
                var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __offset = __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale);
                // The write barrier keeps the garbage collector aware that this object now points
                // at the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __offset, __v);
            }
        }

        /// <summary>
        /// The static constructor fills this, and the accessors need it to compute the field
        /// address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Scale;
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
            // The method is resolved on the object's actual runtime class, so overrides take
            // effect.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            // A pending native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The double comes back boxed and must be unboxed before it is read.
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        [CallerCount(0)]
        public unsafe override double Get(UnityEngine.GameObject gameObject)
        {
            var __exception_local = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GameObject's native pointer fills the one argument slot.
            IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            double __retval_unboxed = *(double*)IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_unboxed;
        }

        public unsafe override string String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41949, XrefRangeEnd = 41953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                var __exception_local = default(System.IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void*)null;
                // No arguments are needed, so the parameter pointer is null.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Converts the native string result into a managed string.
                string __retval_unboxed = IL2CPP.Il2CppStringToManaged(__retval);
                return __retval_unboxed;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetDecimalTransformsScaleZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr))
        {
            var __exception_local = default(System.IntPtr);
            var __params = (void*)null;
            // The constructor pointer is called directly on the new object, with no virtual
            // lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        static GetDecimalTransformsScaleZ()
        {
            // Resolves the native class first; the init call and all of the lookups that follow
            // depend on this pointer.
            Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsScaleZ");
            // Makes sure the native class's static state is set up before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr);
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr, "m_Scale");
            // Each token selects one method of this class, and the pointer is cached for its
            // wrapper member.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr, 100668664);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr, 100668665);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsScaleZ>.NativeClassPtr, 100668666);
        }
    }
}
