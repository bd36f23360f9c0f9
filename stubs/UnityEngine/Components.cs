// Stand-in for the Unity engine's built-in components (Animator, Light, AudioSource, CanvasGroup,
// Collider): the state that scripts read and write, with no rendering, physics or sound output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>An animator's parameters by name and its layers' weights (the base layer weighs 1).</summary>
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private readonly Dictionary<int, float> layerWeights = new Dictionary<int, float>();

        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() : base() { }

        /// <summary>
        /// A name never set, or a value stored under another type, gives default with no message,
        /// where Unity logs a warning for a parameter the controller lacks.
        /// </summary>
        private T Get<T>(string name) => parameters.TryGetValue(name, out object value) && value is T typed ? typed : default;

        public float GetFloat(string name) => Get<float>(name);
        public void SetFloat(string name, float value) => parameters[name] = value;
        public bool GetBool(string name) => Get<bool>(name);
        public void SetBool(string name, bool value) => parameters[name] = value;
        public int GetInteger(string name) => Get<int>(name);
        public void SetInteger(string name, int value) => parameters[name] = value;
        public void SetTrigger(string name) => parameters[name] = true;
        public void ResetTrigger(string name) => parameters[name] = false;

        public float GetLayerWeight(int layerIndex) => layerWeights.TryGetValue(layerIndex, out float weight) ? weight : layerIndex == 0 ? 1f : 0f;

        public void SetLayerWeight(int layerIndex, float weight) => layerWeights[layerIndex] = weight;
    }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }

        public Light() : base() { }

        public float intensity { get; set; } = 1f;
        public Color color { get; set; } = Color.white;
    }

    /// <summary>A sound source: what it plays and how; nothing is heard.</summary>
    public class AudioSource : Behaviour
    {
        private bool playing;

        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() : base() { }

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool isPlaying => playing && isActiveAndEnabled;

        /// <summary>
        /// Play without a clip leaves the source stopped; once playing it stays so until Stop,
        /// since no clip ever ends here, where Unity's isPlaying turns false at the clip's end.
        /// </summary>
        public void Play() => playing = clip != null;

        public void Stop() => playing = false;
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() : base() { }
    }

    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }

        public MeshCollider() : base() { }
    }
}
