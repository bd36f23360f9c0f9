/*
 * Gives managed code a handle on a native attribute built from field names, in the same shape as
 * its TConditionAttribute siblings. The static constructor fetches the class and constructor
 * pointers. Construction allocates the native object first and then runs the native constructor
 * with the names.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class ConditionShowAttribute : TConditionAttribute
    {
        /// <summary>
        /// Stores the pointers that every constructor below relies on.
        /// </summary>
        static ConditionShowAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionShowAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ConditionShowAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionShowAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionShowAttribute>.NativeClassPtr, 100666720);
        }

        /// <summary>
        /// Lets callers pass plain strings, which are copied into a native array.
        /// </summary>
        public ConditionShowAttribute(params string[] fields) : this(new Il2CppStringArray(fields))
        {
        }

        public unsafe ConditionShowAttribute(Il2CppStringArray fields) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionShowAttribute>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // Null arrays are sent as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fields);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Throws managed if the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapping constructor, which also ends the chain from the constructors above.
        /// </summary>
        public ConditionShowAttribute(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    }
}
