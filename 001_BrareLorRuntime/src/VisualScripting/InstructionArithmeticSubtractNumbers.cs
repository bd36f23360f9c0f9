/*
 * Subtraction variant of the arithmetic instruction: it supplies a "-" operator symbol and returns
 * the first number minus the second.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionArithmeticSubtractNumbers : TInstructionArithmetic
    {
        public override string Operator => "-";

        /// <summary>
        /// Operand order matters, so Operate(5, 3) gives 2 while Operate(3, 5) gives -2.
        /// </summary>
        protected override double Operate(double valueA, double valueB)
        {
            return valueA - valueB;
        }
    }
}
