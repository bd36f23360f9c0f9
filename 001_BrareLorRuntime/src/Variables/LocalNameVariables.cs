/*
 * Lets managed code hold the game's native LocalNameVariables component; the static constructor
 * finds and initialises the native class once, before wrapping starts.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>A game object's own variables, read and written by name.</summary>
    public class LocalNameVariables : UnityEngine.MonoBehaviour
    {
        static LocalNameVariables()
        {
            Il2CppClassPointerStore<LocalNameVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "LocalNameVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalNameVariables>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component; no native constructor runs.
        /// </summary>
        public LocalNameVariables(IntPtr pointer) : base(pointer)
        {
        }
    }
}
