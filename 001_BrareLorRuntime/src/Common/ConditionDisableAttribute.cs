/*
 * Gives managed code a handle on a native attribute object that carries a list of field names. The
 * static constructor looks up the native class and its constructor once. Each constructor that
 * takes names then allocates a native object and runs that native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class ConditionDisableAttribute : TConditionAttribute
    {
        /// <summary>
        /// Must finish before any constructor runs, because allocation and invocation both read the
        /// pointers stored here.
        /// </summary>
        static ConditionDisableAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionDisableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ConditionDisableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionDisableAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionDisableAttribute>.NativeClassPtr, 100666716);
        }

        /// <summary>
        /// Copies the managed names into a native string array, then uses the overload below.
        /// </summary>
        public ConditionDisableAttribute(params string[] fields) : this(new Il2CppStringArray(fields))
        {
        }

        public unsafe ConditionDisableAttribute(Il2CppStringArray fields) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionDisableAttribute>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fields);
            // The one argument slot holds the array's native pointer, and a null array is passed
            // as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Turns any exception raised by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public ConditionDisableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    }
}
