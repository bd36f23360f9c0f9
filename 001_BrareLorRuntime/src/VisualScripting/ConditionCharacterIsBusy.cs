/*
 * Condition that passes when the resolved character exists and its locomotion has not finished its
 * motion.
 */
using System;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsBusy : TConditionCharacter
    {
        public override string Summary => "is busy";

        public override bool Run(Args args)
        {
            this.DoAwake();
            
            Character character = this.m_Character.Get<Character>(args);
            // A null character yields false here too, so it is neither busy nor available.
            return character != null && !character.characterLocomotion.isFinishMotion;
        }
    }
}
