/*
 * Resolves a target game object from the arguments, stops every AudioSource on it and its active
 * children, then returns the default result at once.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionCommonAudioSpeechStopGameObject : Instruction
    {
        public override string Title
        {
            get
            {
                return "Stop Game Object";
            }
        }

        [SerializeField] public PropertyGetGameObject m_Target = GetGameObjectInstance.Create();

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            GameObject target = this.m_Target.Get(args);
            // A null target is skipped, so nothing stops and the default result still returns.
            if (target != null)
            {
                // Includes the target itself; inactive objects are excluded because
                // includeInactive isn't passed.
                AudioSource[] audioSources = target.GetComponentsInChildren<AudioSource>();
                foreach (AudioSource audioSource in audioSources)
                {
                    audioSource.Stop();
                }
            }
            return DefaultResult;
        }
    }
}
