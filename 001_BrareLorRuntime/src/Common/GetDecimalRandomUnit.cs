/*
 * Supplies a decimal property whose value is a fresh Unity random number between 0 and 1
 * inclusive, widened to double, with a Create helper that wraps a new instance in
 * PropertyGetDecimal.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Random = UnityEngine.Random;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Every call to Get and to String draws its own Random.value, so the displayed string never
    /// reflects the value Get returned and advances Unity's random state.
    /// </summary>
    [Serializable]
    public class GetDecimalRandomUnit : PropertyTypeGetDecimal
    {
        // ACCESSORS: -----------------------------------------------------------------------------
        
        public override double Get(Args args) => Random.value;

        // OVERRIDES: -----------------------------------------------------------------------------

        public override string String => AsString(Random.value);
        
        // CREATOR: -------------------------------------------------------------------------------
        
        public static PropertyGetDecimal Create => new PropertyGetDecimal(new GetDecimalRandomUnit());
    }
}
