// Stand-in for the Unity engine's smaller modules (UnityEngine.AI, .Audio, .Playables, .Events,
// .Rendering, .Pool, .Animations, .LowLevel): the types that the files name, with no behaviour of
// their own (no navigation, mixing or playable graph runs here).
using System;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }

        public NavMeshAgent() : base() { }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }

        public AudioMixerGroup() : base() { }
    }
}

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer) { }

        public PlayableBehaviour() : base() { }
    }
}

// The files import these namespaces and use nothing of them; each holds one of its engine types.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }
}

namespace UnityEngine.Pool
{
    public class ObjectPool<T> where T : class { }
}

namespace UnityEngine.Animations
{
    [Flags]
    public enum Axis { None = 0, X = 1, Y = 2, Z = 4 }
}

namespace UnityEngine.LowLevel
{
    public static class PlayerLoop { }
}
