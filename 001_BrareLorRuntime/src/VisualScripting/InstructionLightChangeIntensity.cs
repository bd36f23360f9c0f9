/*
 * Fades a Light's intensity from its current value to a target value, taking the light and the
 * tween settings from the run arguments each time the instruction executes.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(1, 0)]
    
    [Title("Change Intensity")]
    [Description("Sets the light's intensity to a new value over a given period of seconds")]

    [Category("Light/Change Intensity")]
    
    [Parameter("Intensity", "The Light's desired intensity value")]

    [Keywords("Light", "Change", "Color", "Brightness", "Glow", "Radiance", "Gleam", "Flare")]
    [Serializable]
    public class InstructionLightChangeIntensity : TInstructionLight
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Title => "Change intensity";

        /// <summary>
        /// The target intensity defaults to a constant 1.0.
        /// </summary>
        public ChangeDecimal m_Intensity = new ChangeDecimal(new PropertyGetDecimal(1.0f));
        
        // RUN METHOD: ----------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Light light = this.RuntimeLight.Get<Light>(args);
            ITweenInput tween = this.m_Tween.Get(this, args);

            // The start value is read when the instruction runs, so the fade begins from whatever
            // intensity the light has at that moment.
            float valueSource = light.intensity;
            float valueTarget = (float) this.m_Intensity.Get(args);

            await tween.Value01(
                valueSource,
                valueTarget,
                (a, b, t) =>
                {
                    // Mathf.Lerp clamps t to the range 0 to 1. For example, a=0, b=2 and t=0.25
                    // gives an intensity of 0.5.
                    light.intensity = Mathf.Lerp(a, b, t);
                },
                () => tween.CanContinue
            );
        }
    }
}
