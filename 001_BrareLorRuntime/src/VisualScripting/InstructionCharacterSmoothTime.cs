/*
 * Tweens a character's locomotion speed smoothing time from its current value to a configured
 * target, optionally holding the instruction until the tween finishes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
	[Version(1, 0, 0)]
	[Title("Smooth Time")]
	[Description("Changes the smother time while controlling a Character")]
	
	[Category("Characters/Character Smooth Time")]

	[Image(typeof(IconMessageSolid), ColorTheme.Type.TextLight)]
	[Keywords("Character", "Speed", "Speed")]
	[Serializable]
	public class InstructionCharacterSmoothTime : TInstructionCharacterProperty
	{
		/// <summary>
		/// Target value, read on each run with that run's args; defaults to 1.
		/// </summary>
		[SerializeField]
		protected ChangeDecimal m_SmoothTime = new ChangeDecimal(1f);

		[SerializeField]
		private Transition m_Transition = new Transition();

		public override string Title => "Change Character Smooth Time";
		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			// A missing character ends the instruction without starting a tween.
			Character character = this.m_Character.Get<Character>(args);
			if (character == null) return;
			
			// The start value is read when the instruction runs, so the tween begins from whatever
			// the locomotion currently holds.
			float smoothTimeBegin = character.characterLocomotion.speedSmoothTime;
			float smoothTimeEnd = (float) this.m_SmoothTime.GetValue(args);

			// Each tween step writes the interpolated value straight back into the character's
			// locomotion.
			ITweenInput tween = new TweenInput<float>(
				smoothTimeBegin,
				smoothTimeEnd,
				this.m_Transition.Duration,
				(a, b, t) => character.characterLocomotion.speedSmoothTime = Mathf.Lerp(a, b, t),
				Tween.GetHash(typeof(Character), "smooth-time"),
				this.m_Transition.EasingType,
				this.m_Transition.Time
			);
			
			Tween.To(character.gameObject, tween);
			// Without WaitToComplete, Run returns at once while the tween keeps running on the
			// character's game object.
			if (this.m_Transition.WaitToComplete) await this.Until((System.Func<bool>)(() => tween.IsFinished));
		}
	}
}
