/*
 * Gives managed code a handle on a native attribute whose constructor takes no arguments. The
 * static constructor looks up the class and constructor pointers. The parameterless constructor
 * then allocates a native object and invokes that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class ConditionDisablePlaymodeAttribute : PropertyAttribute
    {
        /// <summary>
        /// Runs once before first use, and every constructor depends on the pointers it stores.
        /// </summary>
        static ConditionDisablePlaymodeAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionDisablePlaymodeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ConditionDisablePlaymodeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionDisablePlaymodeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionDisablePlaymodeAttribute>.NativeClassPtr, 100666717);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionDisablePlaymodeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionDisablePlaymodeAttribute>.NativeClassPtr))
        {
            // Receives a native exception pointer, which is zero when the constructor returns
            // normally.
            IntPtr exc;
            IntPtr* ptr = null;
            // A null argument array is passed because the native constructor takes no parameters,
            // and the returned value is ignored.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raises a managed exception when the native constructor failed, so a half-built
            // object is not used silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively, and the parameterless constructor also
        /// reaches the base class through it.
        /// </summary>
        public ConditionDisablePlaymodeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
