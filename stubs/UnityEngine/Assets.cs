// Stand-in for the Unity engine's assets (AudioClip, Sprite, Texture, Texture2D, Material,
// AnimationClip, AnimationCurve): named objects of the types the files hold; nothing is loaded,
// decoded or drawn. A curve evaluates its keys with straight lines between them.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        public AudioClip() : base() { }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() : base() { }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() : base() { }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() : base() { }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }

        public Material() : base() { }
    }

    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() : base() { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() : base() { }

        public AnimationCurve(params Keyframe[] keys) : base() { this.keys = keys; }

        public Keyframe[] keys { get; set; } = new Keyframe[0];

        /// <summary>The value at a time: straight lines between the keys (sorted by time), held flat past the ends; 0 without keys.</summary>
        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0f;
            if (time <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
            {
                if (time <= keys[i].time) return Mathf.Lerp(keys[i - 1].value, keys[i].value, (time - keys[i - 1].time) / (keys[i].time - keys[i - 1].time));
            }
            return keys[keys.Length - 1].value;
        }
    }

    public struct Keyframe
    {
        public float time;
        public float value;

        public Keyframe(float time, float value)
        {
            this.time = time;
            this.value = value;
        }
    }
}
