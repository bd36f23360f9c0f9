/*
 * Lets managed code hold the game's native GlobalNameVariables asset; the static constructor finds
 * and initialises the native class once, before any wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>Variables shared by the whole game, read and written by name.</summary>
    public class GlobalNameVariables : UnityEngine.ScriptableObject
    {
        static GlobalNameVariables()
        {
            Il2CppClassPointerStore<GlobalNameVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GlobalNameVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalNameVariables>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native asset; nothing native is constructed.
        /// </summary>
        public GlobalNameVariables(IntPtr pointer) : base(pointer)
        {
        }
    }
}
