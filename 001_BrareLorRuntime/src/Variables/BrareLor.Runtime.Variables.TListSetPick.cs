/*
 * Wraps the native base class TListSetPick, from which SetPickInsertIndex, SetPickInsertLast,
 * SetPickLast and SetPickRandom derive. Its static constructor binds the native class and caches
 * handles for its protected constructor and two GetIndex methods, which no member here invokes.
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
    public partial class TListSetPick : Il2CppSystem.Object
    {
        /// <summary>
        /// Subclass constructors chain through the pointer constructor, so this body runs only when
        /// a TListSetPick itself is created; it allocates that exact class and runs the native
        /// protected constructor on it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TListSetPick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TListSetPick>.NativeClassPtr))
        {
            IntPtr __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Entry point for every subclass wrapper: it hands the native pointer up to
        /// Il2CppSystem.Object without running native code.
        /// </summary>
        public TListSetPick(IntPtr pointer) : base(pointer) {}
        
        static TListSetPick()
        {
            // Must come before the init and lookup calls below, which all take this class pointer.
            Il2CppClassPointerStore<TListSetPick>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TListSetPick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TListSetPick>.NativeClassPtr);
            // These handles are resolved by metadata token against the base class; subclasses look
            // up their own GetIndex tokens separately.
            NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_ListVariableRuntime_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TListSetPick>.NativeClassPtr, 100666119);
            NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TListSetPick>.NativeClassPtr, 100666120);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TListSetPick>.NativeClassPtr, 100666121);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Abstract_Virtual_New_Int32_ListVariableRuntime_Int32_Args_0;
    }
}
