using System;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// How a change moves to its new value: over Duration seconds of the clock that Time picks.
    /// CreateTween and Get make the tween that plays it.
    /// </summary>
    [Serializable]
    public class Transition : Il2CppSystem.Object
    {
        static Transition()
        {
            Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Transition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
        }

        public Transition() : base()
        {
        }

        public Transition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Seconds from the start value to the end value; zero or less ends at once.</summary>
        public float Duration { get; set; }

        public TimeMode Time { get; set; }

        /// <summary>Whether the step that plays the change waits for its end before the next one runs.</summary>
        public bool WaitToComplete { get; set; } = true;

        /// <summary>The curve that eases the progress of the tweens that take an easing (TweenInput); none: linear.</summary>
        public AnimationCurve m_Curve;

        public AnimationCurve EasingType => this.m_Curve;

        public ITweenInput CreateTween() => new ITweenInput(this.Duration, this.Time);

        /// <summary>The tween for an instruction that plays this transition: it stops where the instruction is canceled.</summary>
        public ITweenInput Get(Instruction instruction, Args args) => new ITweenInput(this.Duration, this.Time, instruction);
    }
}
