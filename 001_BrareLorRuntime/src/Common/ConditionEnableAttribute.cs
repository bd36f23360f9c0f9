/*
 * Gives managed code a handle on a native attribute built from field names, and it derives from
 * TConditionAttribute. The static constructor resolves this class's own native constructor. The
 * constructors that take names invoke that constructor rather than the base class's.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class ConditionEnableAttribute : TConditionAttribute
    {
        /// <summary>
        /// Fills the class and method pointers that the constructors below read.
        /// </summary>
        static ConditionEnableAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionEnableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ConditionEnableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionEnableAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionEnableAttribute>.NativeClassPtr, 100666718);
        }

        /// <summary>
        /// Builds a native string array from the managed names.
        /// </summary>
        public ConditionEnableAttribute(params string[] fields) : this(new Il2CppStringArray(fields))
        {
        }

        public unsafe ConditionEnableAttribute(Il2CppStringArray fields) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionEnableAttribute>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null array becomes a zero pointer instead of throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fields);
            // The result is discarded, and failure is reported only through the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, and the names constructor also reaches the base class
        /// through it.
        /// </summary>
        public ConditionEnableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    }
}
