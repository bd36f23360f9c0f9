/*
 * Declares a serializable shot instruction whose SystemID is always zero and which adds no fields
 * of its own.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class TInstructionShotZoom : TInstructionShot
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        public override Int32 SystemID => 0;

        public TInstructionShotZoom() : base()
        { }

        /// <summary>
        /// Hands the pointer unchanged to the base constructor.
        /// </summary>
        public TInstructionShotZoom(IntPtr pointer) : base(pointer)
        { }
    }
}
