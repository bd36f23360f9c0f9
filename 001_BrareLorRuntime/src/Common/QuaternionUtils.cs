/*
 * Resolves the native QuaternionUtils class, runs its static initializer, and caches a handle to
 * its SmoothDamp method, found by metadata token, in a private field.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    public abstract class QuaternionUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SmoothDamp;

        public QuaternionUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static QuaternionUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.QuaternionUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "QuaternionUtils");
            // The class initializer runs before the lookup, and the lookup reads the class pointer
            // stored one step earlier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.QuaternionUtils>.NativeClassPtr);
            BrareLor.Runtime.Common.QuaternionUtils.NativeMethodInfoPtr_SmoothDamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.QuaternionUtils>.NativeClassPtr, 100670681);
        }
    }
}
