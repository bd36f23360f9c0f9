/*
 * Binds a host-side wrapper to the game's native class of the same name. The static constructor
 * finds the class and initializes it once, and the pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The general settings of the project.</summary>
    [Serializable]
    public class GeneralRepository : Il2CppSystem.Object
    {
        static GeneralRepository()
        {
            Il2CppClassPointerStore<GeneralRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GeneralRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralRepository>.NativeClassPtr);
        }

        public GeneralRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
