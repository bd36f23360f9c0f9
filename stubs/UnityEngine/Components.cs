// Stand-in for the Unity engine's built-in components (Animator, Light, AudioSource, CanvasGroup,
// Camera, Renderer, Collider, Rigidbody ...): the state that scripts read and write, no rendering,
// physics simulation or sound output.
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

        public float speed { get; set; } = 1f;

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

    public enum LightType
    {
        Spot = 0,
        Directional = 1,
        Point = 2,
        Area = 3,
    }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }

        public Light() : base() { }

        public LightType type { get; set; } = LightType.Point;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public Color color { get; set; } = Color.white;
    }

    /// <summary>A sound source: what it plays and how, no sound output.</summary>
    public class AudioSource : Behaviour
    {
        private bool playing;

        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() : base() { }

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public float time { get; set; }
        public bool isPlaying => playing && isActiveAndEnabled;

        public void Play()
        {
            time = 0;
            playing = clip != null;
        }

        public void Stop()
        {
            time = 0;
            playing = false;
        }

        public void Pause() => playing = false;
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
    }

    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() : base() { }

        public float fieldOfView { get; set; } = 60f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType<Camera>())
                {
                    if (camera.CompareTag("MainCamera")) return camera;
                }
                return null;
            }
        }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() : base() { }

        public bool enabled { get; set; } = true;
        public Material material { get; set; }
        public Material sharedMaterial { get => material; set => material = value; }
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() : base() { }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
    }

    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }

        public MeshCollider() : base() { }

        public bool convex { get; set; }
    }

    /// <summary>A body's flags; with no simulation a body stays awake until put to sleep.</summary>
    public class Rigidbody : Component
    {
        private bool sleeping;

        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Rigidbody() : base() { }

        public bool isKinematic { get; set; }
        public float mass { get; set; } = 1f;
        public bool IsSleeping() => sleeping;
        public void Sleep() => sleeping = true;
        public void WakeUp() => sleeping = false;
    }

    public class Rigidbody2D : Component
    {
        private bool sleeping;

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }

        public Rigidbody2D() : base() { }

        public bool isKinematic { get; set; }
        public float mass { get; set; } = 1f;
        public bool IsSleeping() => sleeping;
        public void Sleep() => sleeping = true;
        public void WakeUp() => sleeping = false;
    }
}
