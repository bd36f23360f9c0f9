/*
 * Lets managed code hold the game's native WelcomeRepository object; the static constructor looks
 * up and initialises the native class once, before any wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The settings of the welcome window.</summary>
    [Serializable]
    public class WelcomeRepository : Il2CppSystem.Object
    {
        static WelcomeRepository()
        {
            Il2CppClassPointerStore<WelcomeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "WelcomeRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomeRepository>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native object; no native constructor is run.
        /// </summary>
        public WelcomeRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
