// Stand-in for the Unity engine's assets (AudioClip, Sprite, Texture, Texture2D, Material,
// AnimationClip, AnimationCurve): named objects of the types the files hold; nothing is loaded,
// decoded or drawn.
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
    }
}
