/*
 * Binds this host type to the native PoolData class. The static constructor locates the class and
 * runs its initializer, and the pointer constructor wraps an object that the native side already
 * created.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The pooled copies of one prefab.</summary>
    [Serializable]
    public class PoolData : Il2CppSystem.Object
    {
        static PoolData()
        {
            Il2CppClassPointerStore<PoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PoolData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolData>.NativeClassPtr);
        }

        public PoolData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
