/*
 * A serializable TInstructionShot subclass that adds no state of its own, so every member forwards
 * to the base class.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class TInstructionShotLockOn : TInstructionShot
    {
        // PROPERTIES: ----------------------------------------------------------------------------
		
        public override int SystemID => base.SystemID;

        public TInstructionShotLockOn() : base()
        {
        }

        /// <summary>
        /// Passes the native object pointer unchanged to the base constructor, which does any
        /// wrapping.
        /// </summary>
        public TInstructionShotLockOn(IntPtr pointer) : base(pointer)
        {
        }
    }
}
