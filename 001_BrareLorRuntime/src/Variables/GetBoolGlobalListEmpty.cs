/*
 * Wraps another boolean-valued getter object from the IL2CPP runtime that also holds an m_List
 * reference to a GlobalListVariables object. Its call pattern matches the m_List-based class
 * above, but its handles are separate static fields, resolved for this native class by name and by
 * its own metadata tokens. Each Get overload passes one native pointer to the override found on
 * the object's runtime class, then unboxes the returned bool. The String getter returns the native
 * text as a managed string. Any native exception is raised again in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Variables;

namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class GetBoolGlobalListEmpty : PropertyTypeGetBool
    {

        /// <summary>
        /// Accesses native memory directly, so it depends on NativeFieldInfoPtr_m_List having been
        /// resolved by the static constructor.
        /// </summary>
        public unsafe GlobalListVariables m_List
        {
            get
            {
                // Base pointer plus the field's runtime offset gives the slot's address; a wrapper
                // without a native object fails at the NotNull conversion.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // An empty slot yields null; otherwise the pool supplies a wrapper for the stored
                // pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalListVariables>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the stored reference;
                // assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24842, XrefRangeEnd = 24855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Get(Args args)
        {
            // Called only for its check that a native object is present; the pointer it returns is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup means a native subclass's override is the one that runs, not
            // necessarily this class's own method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception reported in exc into a managed one before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed before being read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24855, XrefRangeEnd = 24868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            // The GameObject is the single argument; null is passed as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24868, XrefRangeEnd = 24886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No parameters, so no argument array is needed.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetBoolGlobalListEmpty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// For native objects that already exist; no native constructor runs.
        /// </summary>
        public GetBoolGlobalListEmpty(System.IntPtr pointer) : base(pointer)
        {
        }

        static GetBoolGlobalListEmpty()
        {
            Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetBoolGlobalListEmpty");
            // Initializes the native class so that its field and method handles are valid for use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr);
            // This handle only gives m_List its field offset.
            NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr, "m_List");
            // Tokens identify each native method without a name lookup.
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListEmpty>.NativeClassPtr, 100666132);
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_List;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
