using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    /// <summary>The component that makes a game object a character.</summary>
    public class Character : MonoBehaviour
    {
        /// <summary>How a character's motion moves it this frame; the values are the game's own.</summary>
        public enum MovementType
        {
        }

        static Character()
        {
            Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "Character");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
        }

        public Character(IntPtr pointer) : base(pointer)
        {
        }
    }
}
