/*
 * Tweens an AudioSource's pitch from its current value to a target over a transition, optionally
 * keeping the instruction running until the tween finishes.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public class InstructionCommonAudioSourcePitch : Instruction
	{
		public PropertyGetGameObject m_AudioSource;
		public PropertyGetDecimal m_Pitch;
		public Transition m_Transition;

		public override string Title => $"Set {this.m_AudioSource}'s pitch to {this.m_Pitch} over {this.m_Transition}";

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			AudioSource audioSource = this.m_AudioSource.Get(args).GetComponent<AudioSource>();
			if (audioSource == null)
			{
				throw new Exception(string.Format("GameObject \"{0}\" doesn't have an Audio Source Component", this.m_AudioSource));
			}

			// The start value is read at run time, so the tween begins from whatever pitch the
			// source has now.
			float initialValue = audioSource.pitch;
			float finalValue = (float) this.m_Pitch.Get(args);

			// Mathf.Lerp clamps t to 0..1; from pitch 1 to 2, t = 0.5 sets 1.5.
			ITweenInput tween = new TweenInput<float>(
				initialValue,
				finalValue,
				this.m_Transition.Duration,
				(a, b, t) => audioSource.pitch = Mathf.Lerp(a, b, t),
				Tween.GetHash(typeof(AudioSource), "pitch"),
				this.m_Transition.EasingType,
				this.m_Transition.Time
			);

			Tween.To(audioSource.gameObject, tween);
			// Without waiting, Run returns at once while the tween keeps changing the pitch.
			if (this.m_Transition.WaitToComplete)
			{
				await this.Until((System.Func<bool>)(() => tween.IsFinished));
			}
		}
	}
}
