/*
 * Binds a managed proxy type to the native AnimFloat class and initialises that class on first
 * use.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A float that eases towards its target over time.</summary>
    [Serializable]
    public class AnimFloat : Il2CppSystem.Object
    {
        static AnimFloat()
        {
            Il2CppClassPointerStore<AnimFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "AnimFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimFloat>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public AnimFloat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
