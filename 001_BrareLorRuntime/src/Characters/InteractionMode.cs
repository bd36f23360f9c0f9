/*
 * Binds a managed proxy type to the native InteractionMode class and initialises that class on
 * first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters
{
    /// <summary>How a character's motion unit lets it interact with what it faces.</summary>
    [Serializable]
    public class InteractionMode : Il2CppSystem.Object
    {
        static InteractionMode()
        {
            Il2CppClassPointerStore<InteractionMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "InteractionMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionMode>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native object by its pointer.
        /// </summary>
        public InteractionMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
