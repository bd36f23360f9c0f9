/*
 * Lets managed code create and drive a native IL2CPP object of class SetPickInsertIndex, a
 * TListSetPick subclass, including reading or replacing its m_Index reference and getting its
 * ToString text. The static constructor runs before any other use of the type: it finds the native
 * class in BrareLor.Runtime.Core.dll, initialises it and stores field and method handles in static
 * fields. Each instance member then passes one of those handles, with this object's native
 * pointer, to the IL2CPP runtime and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using UnityEngine.SceneManagement;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class SetPickInsertIndex : global::BrareLor.Runtime.Variables.TListSetPick
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            // Checks up front that this wrapper holds a native pointer, throwing before the lookup
            // below if not; the returned pointer is discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            // Looks the method up in the native object's own vtable instead of invoking the cached
            // handle directly, so an override in a further-derived native class is the one that
            // runs; no arguments are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this as Il2CppObjectBase).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            // An exception thrown natively lands in __0 and is rethrown here as a managed
            // exception, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Allocation and construction are two steps: the chained constructor only allocates a
        /// native object of this exact class, and the invoke below runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPickInsertIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.SetPickInsertIndex>.NativeClassPtr))
        {
            IntPtr __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor also reaches the base class through here.
        /// </summary>
        public SetPickInsertIndex(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Finds the field by adding the offset the runtime reports to the object's address, so no
        /// layout is fixed here; a zero pointer reads as null, and any other value as the pooled
        /// wrapper for that native object.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.PropertyGetInteger m_Index { get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetInteger>(__value);
            }
            set {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector's write barrier records the new reference; assigning null
                // stores a zero pointer.
                var __this = (this as Il2CppObjectBase).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)), (value == null) ? IntPtr.Zero : (value as Il2CppObjectBase).Pointer);
            }
        }
        
        static SetPickInsertIndex()
        {
            // The class pointer must be set first, because the init call and every lookup below
            // take it as input.
            Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "SetPickInsertIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr);
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr, "m_Index");
            // Methods are found by metadata token, so these numbers must match the tokens in the
            // loaded BrareLor.Runtime.Core.dll.
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr, 100666104);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertIndex>.NativeClassPtr, 100666106);
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Index;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
