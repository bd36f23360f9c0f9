/*
 * Declares a serializable points instruction that adds nothing to its base except the "+" operator
 * symbol.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionGeometryAddPoints : TInstructionGeometryPoints
    {
        public override string Operator => "+";
    }
}
