/*
 * A visual-scripting condition that is true when the character resolved from the call's arguments
 * reports itself as controllable.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsControllable : TConditionCharacter
    {
        public override string Summary => "Is Character Controllable";

        // RUN METHOD: -----------------------------------------------------------------------------

        public override bool Run(Args args)
        {
            // The base class's Get picks the character from args, and its IsControllable flag is
            // returned as is and read again on every Run.
            return this.Get(args).IsControllable;
        }
    }
}
