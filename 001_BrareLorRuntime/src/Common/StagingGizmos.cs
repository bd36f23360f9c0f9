/*
 * Binds StagingGizmos to its native class. The static constructor finds and initialises the class,
 * and instances are made only by wrapping an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The gizmos that objects stage to be drawn in the editor.</summary>
    [Serializable]
    public class StagingGizmos : Il2CppSystem.Object
    {
        static StagingGizmos()
        {
            Il2CppClassPointerStore<StagingGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "StagingGizmos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StagingGizmos>.NativeClassPtr);
        }

        public StagingGizmos(IntPtr pointer) : base(pointer)
        {
        }
    }
}
