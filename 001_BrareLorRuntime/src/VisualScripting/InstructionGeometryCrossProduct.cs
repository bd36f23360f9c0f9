/*
 * Declares a serializable directions instruction that adds nothing to its base except the "×"
 * operator symbol.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionGeometryCrossProduct : TInstructionGeometryDirections
    {
        public override string Operator => "×";
    }
}
