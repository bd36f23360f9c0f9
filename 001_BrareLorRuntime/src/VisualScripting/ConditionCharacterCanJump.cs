/*
 * Visual scripting condition that passes when the character resolved from the run arguments can
 * jump.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using UnityEngine;
    using Common;

    [Serializable]
    public class ConditionCharacterCanJump : TConditionCharacter
    {
        public override string Summary => "Is Character' able to Jump?";

        /// <summary>
        /// The result is the character's own CanJump answer.
        /// </summary>
        public override bool Run(Args args) => this.GetCharacter(args).CanJump();
    }
}
