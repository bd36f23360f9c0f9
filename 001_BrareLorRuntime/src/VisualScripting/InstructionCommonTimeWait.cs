/*
 * Pauses a visual-scripting sequence for a number of seconds. Each run reads the duration from a
 * decimal property, then awaits the base Time helper with the chosen timescale mode.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(1, 0, 0)]

    [Title("Time/Wait")]
    [Category("Time/Wait")]

    [Description("")]

    [Image(typeof(StyleIcons), StyleIcons.TIME, ColorTheme.Type.TextLight)]

    [Parameter("Duration", "How long is the pause length.")]
    [Parameter("Timescale Mode", Instruction.DESCRIPTION_TIMESCALE_MODE)]

    [Keywords("Cooldown", "Pause", "Freeze", "Gamespeed")]
    [Serializable]
    public class InstructionCommonTimeWait : Instruction
    {
        /// <summary>
        /// Interpolates the property object rather than an evaluated number, so the shown text
        /// comes from that type's string form.
        /// </summary>
        public override string Title => $"Wait '{this.m_Seconds}' seconds";
        
        // MEMBERS: -------------------------------------------------------------------------------

        [SerializeField]
        private PropertyGetDecimal m_Seconds = new PropertyGetDecimal(0);
        
        [SerializeField]
        private TimeMode m_Mode = TimeMode.DeltaTime;

        // RUN METHOD: ----------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Evaluated on every run with the current args, so the duration can differ between
            // runs. The decimal is narrowed to float here.
            float seconds = (float)this.m_Seconds.Get(args);
            await this.Time(seconds, this.m_Mode);
        }
    }
}
