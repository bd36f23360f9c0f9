/*
 * Ties this host type to the game's native PoolField class. The class is looked up and initialized
 * once, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A prefab and the pool settings it is picked with.</summary>
    [Serializable]
    public class PoolField : Il2CppSystem.Object
    {
        static PoolField()
        {
            Il2CppClassPointerStore<PoolField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PoolField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolField>.NativeClassPtr);
        }

        public PoolField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
