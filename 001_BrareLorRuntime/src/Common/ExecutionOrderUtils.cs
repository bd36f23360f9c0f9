/*
 * Reads three integer values, EARLY, DEFAULT and LATER, from static fields of the native
 * ExecutionOrderUtils class. The static constructor resolves the class, runs its native static
 * initializer so the fields hold their set values, and caches one field handle per value. Each
 * property copies the current native value into a local on every read. The properties have no
 * caching and no setter.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    public abstract class ExecutionOrderUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_EARLY;

        private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT;

        private static readonly System.IntPtr NativeFieldInfoPtr_LATER;

        /// <summary>
        /// Wraps an existing native object at the given pointer; the class is abstract, so only a
        /// subclass can use this.
        /// </summary>
        public ExecutionOrderUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static ExecutionOrderUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ExecutionOrderUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ExecutionOrderUtils");
            // The native static initializer must run before the fields are read, or the getters
            // could return zero instead of the assigned values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ExecutionOrderUtils>.NativeClassPtr);
            BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_EARLY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ExecutionOrderUtils>.NativeClassPtr, "EARLY");
            BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_DEFAULT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ExecutionOrderUtils>.NativeClassPtr, "DEFAULT");
            BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_LATER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ExecutionOrderUtils>.NativeClassPtr, "LATER");
        }
        
        /// <summary>
        /// Like DEFAULT and LATER, this returns whatever the native field holds at the moment of
        /// the call, so a value changed natively shows up on the next read.
        /// </summary>
        public static unsafe int EARLY
        {
            get
            {
                // Starts at zero and is filled by the native read through its address.
                int fieldValue = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_EARLY, &fieldValue);
                return fieldValue;
            }
        }
        
        public static unsafe int DEFAULT
        {
            get
            {
                int fieldValue = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_DEFAULT, &fieldValue);
                return fieldValue;
            }
        }
        
        public static unsafe int LATER
        {
            get
            {
                int fieldValue = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Common.ExecutionOrderUtils.NativeFieldInfoPtr_LATER, &fieldValue);
                return fieldValue;
            }
        }
    }
}
