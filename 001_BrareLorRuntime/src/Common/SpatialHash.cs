/*
 * Binds SpatialHash to its native class. The static constructor resolves and initialises the class
 * once, and the only constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A grid that finds the items near a point.</summary>
    [Serializable]
    public class SpatialHash : Il2CppSystem.Object
    {
        static SpatialHash()
        {
            Il2CppClassPointerStore<SpatialHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SpatialHash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialHash>.NativeClassPtr);
        }

        public SpatialHash(IntPtr pointer) : base(pointer)
        {
        }
    }
}
