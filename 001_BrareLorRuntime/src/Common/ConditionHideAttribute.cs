/*
 * Gives managed code a handle on a native attribute that derives from TConditionAttribute and is
 * built from a list of field names. It is resolved once by the static constructor and then
 * constructed by allocating a native object and invoking its native constructor. The stored names
 * stay readable through the inherited Fields property.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class ConditionHideAttribute : TConditionAttribute
    {
        /// <summary>
        /// Resolves pointers once, before any construction.
        /// </summary>
        static ConditionHideAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionHideAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ConditionHideAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.ConditionHideAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.ConditionHideAttribute>.NativeClassPtr, 100666719);
        }

        /// <summary>
        /// Converts the managed array and delegates to the native-array overload.
        /// </summary>
        public ConditionHideAttribute(params string[] fields) : this(new Il2CppStringArray(fields))
        {
        }

        public unsafe ConditionHideAttribute(Il2CppStringArray fields) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionHideAttribute>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument is the array's native pointer, or zero for null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fields);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ConditionHideAttribute(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    }
}
