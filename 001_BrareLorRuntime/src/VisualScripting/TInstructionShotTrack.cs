/*
 * A serializable TInstructionShot subclass with no members beyond forwards to the base SystemID
 * and constructors.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class TInstructionShotTrack : TInstructionShot
    {
        // PROPERTIES: ----------------------------------------------------------------------------
		
        public override int SystemID => base.SystemID;

        public TInstructionShotTrack() : base()
        {
        }

        /// <summary>
        /// Passes the given IntPtr to the base constructor without reading or checking it here.
        /// </summary>
        public TInstructionShotTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
