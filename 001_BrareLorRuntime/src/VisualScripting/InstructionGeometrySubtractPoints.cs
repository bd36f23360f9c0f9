/*
 * Subclasses the points geometry instruction base, overriding only Operator to "-"; all other
 * behavior comes from that base.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionGeometrySubtractPoints : TInstructionGeometryPoints
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Operator => "-";
    }
}
