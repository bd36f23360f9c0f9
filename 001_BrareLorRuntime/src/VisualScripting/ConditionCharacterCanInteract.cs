/*
 * Condition that passes only when the character resolved from the arguments exists and reports
 * IsInteractive.
 */
using System;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterCanInteract : TConditionCharacter
    {
        public override string Summary => "can interact";

        public override bool Run(Args args)
        {
            this.DoAwake();
            
            Character character = this.m_Character.Get<Character>(args);
            // A missing character short-circuits to false before the flag is read.
            return character != null && character.IsInteractive;
        }
    }
}
