/*
 * Serializable locomotion entries that each hold one animation clip; the stand and crouch variants
 * add no members, only separate types.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    [Serializable]
    public class LocomotionSingle
    {
        public AnimationClip m_Animation;

        // CONSTRUCTOR: ---------------------------------------------------------------------------

        public LocomotionSingle()
        {
            // The clip stays null until something assigns it.
            this.m_Animation = null;
        }
    }

    [Serializable]
    public class StandSingle : LocomotionSingle
    {
        
    }

    [Serializable]
    public class CrouchSingle : LocomotionSingle
    {
        
    }
}
