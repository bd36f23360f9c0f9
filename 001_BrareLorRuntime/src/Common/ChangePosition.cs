/*
 * Wraps a native IL2CPP object of class ChangePosition from BrareLor.Runtime.Core.dll so managed
 * code can use it. The static constructor runs before any member is used, and it resolves the
 * class, field and method handles once. Each method then calls its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The two fields are
 * read and written in place, at the object's native address plus the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class ChangePosition : Il2CppSystem.Object
    {
        /// <summary>
        /// The first call only checks the wrapper's native pointer and discards the result. The
        /// native getter takes no arguments, and the returned native string is converted to a
        /// managed string.
        /// </summary>
        public unsafe string OperationName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52388, XrefRangeEnd = 52391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The length is zero because the method takes no parameters, but il2cpp_runtime_invoke
            // still needs an argument-array pointer.
            IntPtr* param_ = stackalloc IntPtr[0];
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // Any exception reported by the native call is raised here, before a result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__0);
        } }

        /// <summary>
        /// The chained constructor only allocates the native object. The native parameterless
        /// constructor is then invoked on it so its body runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52391, XrefRangeEnd = 52395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param_ = stackalloc IntPtr[0];
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52418, XrefRangeEnd = 52428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_ = stackalloc IntPtr[0];
            // The virtual method is resolved against the object's runtime class, so an override in
            // a native subclass is called rather than this class's own implementation.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to turn a raw pointer into a wrapper.
        /// </summary>
        public ChangePosition(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The field's value is stored inline in the native object, so it is copied directly to and
        /// from memory and needs no write barrier.
        /// </summary>
        public unsafe Operation m_Operation { get {
            IntPtr address = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation);
            return *(Operation*)(void*)address;
        } set {
            *(Operation*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)) = value;
        } }

        /// <summary>
        /// The field holds a reference. A zero pointer gives null; otherwise the pool returns a
        /// wrapper for the target object.
        /// </summary>
        public unsafe PropertyGetPosition m_Value { get {
            IntPtr address = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
            IntPtr target = *(IntPtr*)(void*)address;
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetPosition>(target);
        } set {
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        /// <summary>
        /// The order matters: the class pointer is needed before native class initialization and
        /// before every field and method lookup, which all run against it.
        /// </summary>
        static ChangePosition() {
            Il2CppClassPointerStore<ChangePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangePosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr);
            NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, "m_Operation");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_OperationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, 100670344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, 100670345);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, 100670346);
            NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_Space_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, 100670347);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosition>.NativeClassPtr, 100670348);
        }

        /// <summary>
        /// These handles are filled once by the static constructor and shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Operation;
        internal static System.IntPtr NativeFieldInfoPtr_m_Value;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_OperationName_Public_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_Space_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
