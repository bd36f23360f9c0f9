/*
 * Subclasses the directions geometry instruction base, overriding only Operator to "-"; all other
 * behavior comes from that base.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionGeometrySubtractDirections : TInstructionGeometryDirections
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Operator => "-";
    }
}
