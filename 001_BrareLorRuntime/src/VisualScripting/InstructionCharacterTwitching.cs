/*
 * Tweens a character's tracer Twitching value from its current level to a target over a configured
 * transition. Run resolves the character, reads the current value, derives the target from it,
 * then hands a tween with a Lerp setter to the tween system on the character's GameObject,
 * awaiting completion only when asked.
 */
using UnityEngine;
using BrareLor.Runtime.Characters;
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(0, 1, 1)]

    [Title("Twitching")]
    [Description("Makes a character twitch while standing still")]

    [Category("Characters/Twitching")]

    [Parameter("Twitching", "How much power should the twitch be based off of velocity")]
    [Parameter("Transition", "How long should the twitching blending process take")]
    
    [Keywords("Cam", "Camera", "Fov")]
    [Image(typeof(IconCameraEmpty), ColorTheme.Type.TextNormal)]

    [Serializable]
    public class InstructionCharacterTwitching : TInstructionCharacterProperty
    {
        // MEMBERS: -------------------------------------------------------------------------------

        [SerializeField] private ChangeDecimal m_Twitching = new ChangeDecimal(1f);
        [SerializeField] private Transition m_Transition = new Transition();

        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Title => "Twitching";
        
        // EXECUTABLE: ----------------------------------------------------------------------------
        
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Character character = this.GetCharacter(args);
            // Without a resolved character no tween is created.
            if (character == null) return;
            
            var startTwitching = character.tracer.Twitching;
            var power = (float) this.m_Twitching.Get(startTwitching, args);
            
            ITweenInput tween = new TweenInput<float>(
                startTwitching,
                power,
                this.m_Transition.Duration,
                (a, b, t) =>
                {
                    // Each tween step writes the interpolated value, e.g. start 0.5, target 1.5, t
                    // 0.5 gives 1.0.
                    character.tracer.Twitching = Mathf.Lerp(a, b, t);
                },
                Tween.GetHash(typeof(Character), "twitching"),
                this.m_Transition.EasingType,
                this.m_Transition.Time
            );
            
            Tween.To(character.gameObject, tween);
            // Without WaitToComplete, Run returns at once while the tween keeps running.
            if (this.m_Transition.WaitToComplete) await this.Until((System.Func<bool>)(() => tween.IsFinished));
        }
    }
}
