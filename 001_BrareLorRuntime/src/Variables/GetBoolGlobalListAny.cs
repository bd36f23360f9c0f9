/*
 * Wraps a boolean-valued getter object that lives in the IL2CPP runtime, together with its m_List
 * field, which references a GlobalListVariables object. The static constructor resolves the native
 * class and its field and method handles once. Every member then uses those handles: the field is
 * read or written at its offset in native memory, and methods run through il2cpp_runtime_invoke.
 * The Get overloads and the String getter look up the override on the object's actual native class
 * before invoking, so a subclass's native code runs. Any native exception from a call is raised
 * again as a managed exception.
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
    public partial class GetBoolGlobalListAny : PropertyTypeGetBool
    {

        /// <summary>
        /// Reads and writes the native field directly in memory rather than calling a native
        /// accessor method.
        /// </summary>
        public unsafe GlobalListVariables m_List
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for this field handle; if the wrapper has no native object, the NotNull
                // conversion stops the read here.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null; any other value is turned into
                // a wrapper by the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalListVariables>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference, which a plain pointer write would skip; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24797, XrefRangeEnd = 24810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Get(Args args)
        {
            // The result is discarded; the call is kept only for its check that this wrapper
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack, filled with the native pointer of args; a null
            // args is passed as a zero pointer.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // First finds the override for the object's runtime class, then invokes it; exc
            // receives any native exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24810, XrefRangeEnd = 24823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            // Same steps as Get(Args), with the GameObject's native pointer as the single
            // argument.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24823, XrefRangeEnd = 24841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24841, XrefRangeEnd = 24842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetBoolGlobalListAny() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public GetBoolGlobalListAny(System.IntPtr pointer) : base(pointer)
        {
        }

        static GetBoolGlobalListAny()
        {
            Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetBoolGlobalListAny");
            // Runs the native class initializer before any of the class's field or method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr);
            NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr, "m_List");
            // Methods are resolved by fixed metadata tokens rather than by name; each handle is
            // used by exactly one wrapper member.
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr, 100666126);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr, 100666127);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolGlobalListAny>.NativeClassPtr, 100666128);
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_List;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
