/*
 * Wraps the native SetPickRandom class, a TListSetPick subclass with no fields of its own, so
 * managed code can create one and read its ToString text. The static constructor binds the native
 * class and stores method handles; the instance members just pass a handle and this object's
 * pointer to the IL2CPP runtime and rethrow any native exception.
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
    public partial class SetPickRandom : global::BrareLor.Runtime.Variables.TListSetPick
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24782, XrefRangeEnd = 24784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            // Throws early if this wrapper was built around a zero pointer; the returned value is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            // Fetching the method from the object's vtable means the native override for its real
            // class runs, not necessarily this class's own.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this as Il2CppObjectBase).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            // Any native exception is surfaced here, so the string conversion below only sees a
            // successful result.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// The chained constructor allocates a native SetPickRandom; the invoke then runs its
        /// native constructor, without which the object would stay uninitialised.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPickRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.SetPickRandom>.NativeClassPtr))
        {
            IntPtr __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Wrapping constructor for an existing native object; it calls no native code.
        /// </summary>
        public SetPickRandom(IntPtr pointer) : base(pointer) {}
        
        static SetPickRandom()
        {
            // Every later lookup depends on this class pointer, so it has to be resolved before
            // initialisation and the token lookups.
            Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "SetPickRandom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr);
            // Metadata tokens bind these handles to this class's own methods in the loaded
            // assembly.
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr, 100666116);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr, 100666117);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickRandom>.NativeClassPtr, 100666118);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
