/*
 * Condition that passes when the character resolved from the arguments exists and its combat
 * component reports IsInvincible.
 */
using System;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsInvincible : TConditionCharacter
    {
        public override string Summary => "is invincible";

        public override bool Run(Args args)
        {
            this.DoAwake();
            
            Character character = this.m_Character.Get<Character>(args);
            // A missing character returns false before combat is read.
            return character != null && character.combat.IsInvincible;
        }
    }
}
