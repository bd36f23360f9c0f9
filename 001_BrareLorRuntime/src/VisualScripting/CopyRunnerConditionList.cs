/*
 * Managed wrapper over the native CopyRunner specialized for ConditionList in
 * BrareLor.Runtime.Core.dll. The static constructor stores the class handle, initializes the class
 * and resolves the native constructor; the parameterless constructor needs both to allocate and
 * build a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class CopyRunnerConditionList : CopyRunner<ConditionList>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CopyRunnerConditionList()
        {
            Il2CppClassPointerStore<CopyRunnerConditionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "CopyRunnerConditionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyRunnerConditionList>.NativeClassPtr);
            CopyRunnerConditionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyRunnerConditionList>.NativeClassPtr, 100663299);
        }
        
        /// <summary>
        /// Allocates a native object, runs the native constructor on it, and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CopyRunnerConditionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyRunnerConditionList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CopyRunnerConditionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public CopyRunnerConditionList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
