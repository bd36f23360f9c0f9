/*
 * Wraps a native IL2CPP object so managed code can call it. The static constructor looks up the
 * native class, one field and three methods once, by name or token. Each member then turns the
 * wrapper into its native pointer, runs the native code through the IL2CPP runtime and converts
 * the result back. Native exceptions come back through an out pointer and are rethrown as managed
 * ones. The static constructor runs on first use of the type, so these lookups are done before any
 * member needs them.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class GetDirectionLocalName : PropertyTypeGetDirection
    {
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here.
        /// </summary>
        public GetDirectionLocalName(nint pointer) : base(pointer)
        {
        }

        static GetDirectionLocalName()
        {
            Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetDirectionLocalName");
            // Runs the native class's static initialiser before the field and method lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr);
            NativeFieldInfoPtr_m_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr, "m_Variable");
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr, 100666209);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25386, XrefRangeEnd = 25389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
        {
            // Fails early when the wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* args_ptrs = stackalloc IntPtr[1];
            args_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override on the object's actual native class, so a subclass's Get runs
            // instead of this one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args_ptrs, out exc);
            // The native call returns a boxed Vector3, and its bytes are copied out by value after
            // unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe override string String { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* args_ptrs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args_ptrs, out exc);
            // Converts the returned native string into a managed string.
            Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret);  }
        }

        /// <summary>
        /// The pointer constructor first allocates an empty native object, and then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25389, XrefRangeEnd = 25398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDirectionLocalName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionLocalName>.NativeClassPtr))
        {
            IntPtr exc; IntPtr* args_ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe FieldGetLocalName m_Variable { get {
            // Reads the reference stored at the field's offset inside the native object.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Variable));
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
            // object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Variables.FieldGetLocalName>(value);
        }
        set {
            // Stores through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        /// <summary>
        /// Set once by the static constructor and read by every member above.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Variable;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
