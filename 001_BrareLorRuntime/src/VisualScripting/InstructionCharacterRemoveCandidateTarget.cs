/*
 * A serializable visual-scripting instruction that holds two serialized game-object getters and an
 * asynchronous Run step.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Serialization;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Instruction to remove a character from another character's candidate targets list.
    /// </summary>
    [Serializable]
    public class InstructionCharacterRemoveCandidateTarget : Instruction
    {
        [SerializeField] public PropertyGetGameObject m_Character;
        [SerializeField] public PropertyGetGameObject m_Target;

        /// <summary>
        /// Fixed label returned for this instruction type.
        /// </summary>
        public override string Title => "Remove Candidate Target";

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Task.Yield makes Run return to its caller before the method finishes.
            await Task.Yield();
        }
    }
}
