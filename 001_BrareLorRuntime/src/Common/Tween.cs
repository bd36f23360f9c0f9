using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Plays tweens on game objects: each object's Tweener takes the tweens handed to it, and a
    /// hash names the value a tween changes, so tweens of one value on one object replace each
    /// other instead of fighting over it.
    /// </summary>
    public static class Tween
    {
        /// <summary>The hash of a tweened value: the type that holds it and its name, e.g. AudioSource and "pitch".</summary>
        public static int GetHash(Type type, string name) => HashCode.Combine(type, name);

        /// <summary>Hands the tween to the target's Tweener, adding one where the target has none.</summary>
        public static void To(GameObject target, ITweenInput input)
        {
            Tweener tweener = target.GetComponent<Tweener>();
            if (tweener == null) tweener = target.AddComponent<Tweener>();
            tweener.To(input);
        }
    }

    /// <summary>
    /// A tween between two values of T: from its making on, each poll hands the start, the end
    /// and the progress, eased by the curve (none: linear), to the update.
    /// </summary>
    public class TweenInput<T> : ITweenInput
    {
        public TweenInput(T valueSource, T valueTarget, float duration, Action<T, T, float> onUpdate, int hash, AnimationCurve easing, TimeMode time)
            : base(duration, time)
        {
            this.Hash = hash;
            this.Reset(0f, 1f, (a, b, t) => onUpdate(valueSource, valueTarget, easing == null ? t : easing.Evaluate(t)));
        }

        /// <summary>The tweened value's hash (see Tween.GetHash); 0 names none.</summary>
        public int Hash { get; }
    }

    /// <summary>Tweens of T made from their values alone.</summary>
    public static class TweenGeneric<T>
    {
        /// <summary>A tween of game time with no hash, eased by the curve (none: linear).</summary>
        public static ITweenInput Fix(T valueSource, T valueTarget, float duration, AnimationCurve curve, Action<T, T, float> onUpdate)
        {
            return new TweenInput<T>(valueSource, valueTarget, duration, onUpdate, 0, curve, default);
        }
    }
}
