/*
 * Sets a character's exertion to a value computed from its current exertion, either at once or by
 * tweening from the current value to the final one over the transition's duration, then applying
 * the final value.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System.Threading.Tasks;
    using BrareLor.Runtime.Characters;
    using BrareLor.Runtime.Common;
    using UnityEngine;

    [System.Serializable]
    public class InstructionCharacterExertion : TInstructionCharacterProperty
    {
        /// <summary>
        /// Resolved against the current exertion in Run, so the change can depend on the existing
        /// value.
        /// </summary>
        public ChangeDecimal m_Exertion = new ChangeDecimal(0);
        /// <summary>
        /// When null, Run skips the tween and sets the final value immediately.
        /// </summary>
        public Transition m_Transition = null;

        public override string Title => $"Set {this.m_Exertion} exertion on {this.m_Character}";

        // RUN METHOD: --------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Character character = this.m_Character.Get<Character>(args);
            if (character == null) return;

            float currentExertion = character.exertion.Get();
            float finalExertion = (float) this.m_Exertion.Get(currentExertion, args);

            // tween
            if (this.m_Transition != null)
            {
                float duration = this.m_Transition.Duration;
                AnimationCurve curve = this.m_Transition.m_Curve;

                ITweenInput tween = TweenGeneric<float>.Fix(
                    currentExertion, finalExertion, duration, curve,
                    (a, b, t) =>
                    {
                        // Each tween step writes the interpolated value to the character; for
                        // example, a=0, b=10, t=0.5 gives 5.
                        float value = Mathf.Lerp(a, b, t);
                        character.exertion.Set(value);
                    }
                );

                Tween.To(character.gameObject, tween);
                // Holds the instruction until the tween reports finished, so later instructions
                // see the tweened value.
                await this.Until((System.Func<bool>)(() => tween.IsFinished));
            }

            // Runs on both paths, so after a tween exertion still ends exactly at the final value.
            character.exertion.Set(finalExertion);
        }
    }
}
