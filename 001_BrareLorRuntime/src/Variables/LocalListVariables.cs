/*
 * Lets managed code hold the game's native LocalListVariables component; the static constructor
 * looks up and initialises the native class once, before any wrapper is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>A game object's own list of variables, read and written by index.</summary>
    public class LocalListVariables : UnityEngine.MonoBehaviour
    {
        static LocalListVariables()
        {
            Il2CppClassPointerStore<LocalListVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "LocalListVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalListVariables>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a component the game already made; no native constructor runs.
        /// </summary>
        public LocalListVariables(IntPtr pointer) : base(pointer)
        {
        }
    }
}
