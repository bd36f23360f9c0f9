/*
 * Wraps the native SetPickInsertLast class, another TListSetPick subclass. Unlike
 * SetPickInsertIndex it declares no fields, so the wrapper only creates instances and forwards
 * ToString. Its static constructor binds the native class and caches the method handles that the
 * constructor and ToString pass to il2cpp_runtime_invoke.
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
    public partial class SetPickInsertLast : global::BrareLor.Runtime.Variables.TListSetPick
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24774, XrefRangeEnd = 24776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            // Fails fast if this wrapper has no native object; the pointer is fetched again for
            // the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0;
            // Dispatching through il2cpp_object_get_virtual_method picks the implementation for
            // the object's actual native class, which may be further derived than this one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this as Il2CppObjectBase).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            // A native exception reported in __0 is rethrown before the returned string is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Builds a fresh native object: the chained constructor only allocates it, so this invoke
        /// runs the native constructor, and any failure there is rethrown.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPickInsertLast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.SetPickInsertLast>.NativeClassPtr))
        {
            IntPtr __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Adopts an existing native object as it is; no native constructor runs.
        /// </summary>
        public SetPickInsertLast(IntPtr pointer) : base(pointer) {}
        
        static SetPickInsertLast()
        {
            Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "SetPickInsertLast");
            // Native static initialisation must run before the class is used, and it needs the
            // class pointer found on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr);
            // Tokens must match the loaded assembly's metadata; each subclass binds its own set
            // rather than sharing the base class's handles.
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPickInsertLast>.NativeClassPtr, 100666110);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_ListVariableRuntime_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
