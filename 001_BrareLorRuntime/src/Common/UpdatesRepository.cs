/*
 * Lets managed code hold the game's native UpdatesRepository object; the static constructor finds
 * and initialises the native class once, before any wrapper of it is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The settings of the updates check.</summary>
    [Serializable]
    public class UpdatesRepository : Il2CppSystem.Object
    {
        static UpdatesRepository()
        {
            Il2CppClassPointerStore<UpdatesRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "UpdatesRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatesRepository>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an object the game already made; no native constructor runs.
        /// </summary>
        public UpdatesRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
