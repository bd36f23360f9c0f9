/*
 * A visual-scripting condition that is true when the character resolved from the call's arguments
 * is the player.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionCharacterIsPlayer : TConditionCharacter
    {
        public override string Summary => "Is Character Player";

        // RUN METHOD: -----------------------------------------------------------------------------

        public override bool Run(Args args)
        {
            // Reports the resolved character's IsPlayer flag unchanged, read again on each Run
            // with no caching.
            return this.Get(args).IsPlayer;
        }
    }
}
