/*
 * Wraps the native SetPickLast class, a TListSetPick subclass with no fields of its own, so
 * managed code can construct one or ask it for its ToString text. The static constructor resolves
 * the class in BrareLor.Runtime.Core.dll and fills the static handles before any instance exists,
 * since every member reads them.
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
    public partial class SetPickLast : global::BrareLor.Runtime.Variables.TListSetPick
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24776, XrefRangeEnd = 24778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            // Guards against a wrapper whose native pointer is zero before the virtual lookup uses
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            // The handle is resolved against this object's runtime class, so a native override
            // further down the hierarchy wins; the null argument array means no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this as Il2CppObjectBase).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            // Turns a native exception into a managed one, so a failed call throws instead of
            // returning a string.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Native allocation happens in the chained constructor; this body runs the native
        /// parameterless constructor on the new object, which is what initialises it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPickLast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.SetPickLast>.NativeClassPtr))
        {
            IntPtr __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Wraps an object the runtime already created and skips native construction.
        /// </summary>
        public SetPickLast(IntPtr pointer) : base(pointer) {}
        
        static SetPickLast()
        {
            Il2CppClassPointerStore<SetPickLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "SetPickLast");
            // Runs the native class's static initialiser once the class pointer is known; the
            // method lookups follow it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPickLast>.NativeClassPtr);
            // Each handle is found by metadata token within this class, so the numbers are tied to
            // the loaded assembly.
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickLast>.NativeClassPtr, 100666111);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickLast>.NativeClassPtr, 100666112);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickLast>.NativeClassPtr, 100666113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickLast>.NativeClassPtr, 100666114);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
