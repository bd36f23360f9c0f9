/*
 * Lets managed code use a native IL2CPP class: it can call the class's methods and read or write
 * its one object field. The static constructor resolves the class pointer first, then the field
 * and method handles, and every member after that depends on them. Get and the String getter
 * dispatch virtually on the native object and convert any native exception into a managed one. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Variables
{
    [System.Serializable]
    public class GetOffsetGlobalList : BrareLor.Runtime.Common.PropertyTypeGetOffset
    {
        /// <summary>
        /// Native handles that the static constructor fills in once; each member below reads them.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_m_Variable;
        private static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        private static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetOffsetGlobalList()
        {
            Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetOffsetGlobalList");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr);
            NativeFieldInfoPtr_m_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr, "m_Variable");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr, 100666296);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25834, XrefRangeEnd = 25837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
        {
            // IL2CPP internal support check
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // IL2CPP internal marshalling support
            var __args = stackalloc void*[1];
            // The single argument is passed as a raw native object pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);

            // Looks up the virtual method on the actual native object, so a native override is
            // called instead of the base implementation.
            var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);

            // Any native exception is rethrown here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native call returns a boxed Vector3; unboxing yields a pointer to the value, and
            // dereferencing it copies the struct out.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(____result);
        }

        public override unsafe System.String String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                // IL2CPP internal support check
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(____result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25837, XrefRangeEnd = 25846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetOffsetGlobalList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOffsetGlobalList>.NativeClassPtr))
        {
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GetOffsetGlobalList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BrareLor.Runtime.Variables.FieldGetGlobalList m_Variable
        {
            get {
                // The field's address is the object's base address plus the offset the runtime
                // reports for m_Variable.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Variable));
                var objPtr = *(IntPtr*)ptr;
                // A zero pointer becomes null; any other pointer gets a wrapper from the object
                // pool.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Variables.FieldGetGlobalList>(objPtr);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
