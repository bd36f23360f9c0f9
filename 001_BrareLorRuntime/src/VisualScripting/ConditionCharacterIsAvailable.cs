/*
 * Condition that passes when the character resolved from the arguments exists and its locomotion
 * reports a finished motion.
 */
using System;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsAvailable : TConditionCharacter
    {
        public override string Summary => "is available";

        public override bool Run(Args args)
        {
            this.DoAwake();
            
            Character character = this.m_Character.Get<Character>(args);
            // Null gives false, so a missing character is never available.
            return character != null && character.characterLocomotion.isFinishMotion;
        }
    }
}
