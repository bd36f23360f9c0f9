/*
 * A visual-scripting condition that is true when the character resolved from the call's arguments
 * is dead.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsDead : TConditionCharacter
    {
        public override string Summary => "Is Character Dead";

        // RUN METHOD: -----------------------------------------------------------------------------

        public override bool Run(Args args)
        {
            // Returns IsDead of the character that the base class's Get picks from args, read
            // fresh on every Run.
            return this.Get(args).IsDead;
        }
    }
}
