using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BrareLor.Runtime.VisualScripting;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A tween from a start value to an end value over a duration of game or unscaled time. The
    /// caller polls IsDone once a frame (as Instruction.Until does with its condition); each poll
    /// hands the start, the end and the progress t (0 to 1) of the time passed since Reset to the
    /// update, so the value follows the engine's clock and lands on the end value. A tween made for
    /// an instruction (Transition.Get) plays through the instruction's wait and stops where the
    /// instruction is canceled.
    /// </summary>
    public class ITweenInput : Il2CppObjectBase
    {
        private readonly float duration;
        private readonly TimeMode time;
        private readonly Instruction instruction;

        private float startTime;
        private float valueSource;
        private float valueTarget;
        private Action<float, float, float> onUpdate;

        static ITweenInput()
        {
            Il2CppClassPointerStore<ITweenInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ITweenInput");
        }

        public ITweenInput(IntPtr pointer) : base(pointer)
        {
        }

        public ITweenInput(float duration, TimeMode time) : base()
        {
            this.duration = duration;
            this.time = time;
        }

        public ITweenInput(float duration, TimeMode time, Instruction instruction) : this(duration, time)
        {
            this.instruction = instruction;
        }

        private float Now => this.time.m_UpdateTime == TimeMode.UpdateMode.UnscaledTime
            ? UnityEngine.Time.unscaledTime
            : UnityEngine.Time.time;

        /// <summary>Starts the tween again, now, from valueSource to valueTarget.</summary>
        public void Reset(float valueSource, float valueTarget, Action<float, float, float> onUpdate)
        {
            this.startTime = this.Now;
            this.valueSource = valueSource;
            this.valueTarget = valueTarget;
            this.onUpdate = onUpdate;
        }

        /// <summary>Applies the progress of the time passed and tells whether the duration is over.</summary>
        public bool IsDone()
        {
            float t = this.duration <= 0f ? 1f : Mathf.Clamp01((this.Now - this.startTime) / this.duration);
            this.onUpdate?.Invoke(this.valueSource, this.valueTarget, t);
            return t >= 1f;
        }

        /// <summary>Polls the tween as IsDone does: the waits that read it poll it once a frame.</summary>
        public bool IsFinished => this.IsDone();

        /// <summary>Whether the instruction that plays the tween still runs (not canceled).</summary>
        public bool CanContinue => this.instruction == null || !this.instruction.IsCanceled;

        /// <summary>
        /// Plays the tween from valueSource to valueTarget through its instruction's wait, which
        /// polls it once a frame until it is done or canContinue says no more.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task Value01(float valueSource, float valueTarget, Action<float, float, float> onUpdate, Func<bool> canContinue)
        {
            this.Reset(valueSource, valueTarget, onUpdate);
            return this.instruction.Until((Func<bool>)(() => !canContinue() || this.IsDone()));
        }
    }
}
