/*
 * Binds a managed proxy to the native class derived from Unity's PlayableBehaviour and initialises
 * that class once, when the type is first used. Instances are only made from existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace BrareLor.Runtime.Characters.Animim
{
    /// <summary>Base of the playable behaviours that the character animation graph plays (gestures, states).</summary>
    public class TAnimimPlayableBehaviour : PlayableBehaviour
    {
        static TAnimimPlayableBehaviour()
        {
            Il2CppClassPointerStore<TAnimimPlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.Animim", "TAnimimPlayableBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAnimimPlayableBehaviour>.NativeClassPtr);
        }

        public TAnimimPlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
