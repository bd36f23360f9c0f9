/*
 * Stops ambient clips through AudioAmbient using the transitionOut duration, then, if
 * m_WaitToComplete is set, waits that many seconds so the next instruction starts after the fade.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(1, 0, 0)]
    
    [Title("Stop All")]
	[Description("Stops all ambient audio clips in all Ambient zones in the scene")]

	[Category("Audio/Ambient/Stop Ambient Clips")]
	
	[Parameter("Wait To Complete", "If true, wait for this instruction to complete before going to the next up one")]
	[Keywords("Stop","End")]
	[Image(typeof(IconSoundOff), ColorTheme.Type.Yellow)]
	[Serializable]
	public class InstructionCommonAudioAmbientStopAll : Instruction
	{
		public bool m_WaitToComplete = false;
		/// <summary>
		/// Seconds; used both for the stop call and for the wait.
		/// </summary>
		public float transitionOut = 1;
		public override string Title => "Stop All";

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			AudioAmbientNamespace.AudioAmbient.StopAmbientClips(transitionOut);

			// A negative transitionOut is clamped to zero, since Task.Delay rejects most negative
			// spans; for example, -2 gives no wait.
			if (this.m_WaitToComplete)
				await Task.Delay(TimeSpan.FromSeconds(Math.Max(0f, transitionOut)));
		}
	}

	
}
