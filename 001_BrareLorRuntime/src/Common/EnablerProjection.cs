/*
 * Concrete [Serializable] TEnablerValue over its own nested Type enum, which names a projection
 * mode, and its constructors forward to the base class.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerProjection : TEnablerValue<EnablerProjection.Type>
    {
        public EnablerProjection() : base()
        { }

        public EnablerProjection(EnablerProjection.Type value) : base(value)
        { }

        public EnablerProjection(bool isEnabled, EnablerProjection.Type value) : base(isEnabled, value)
        { }

        // RESOURCES ------------------------------------------------------------------------------

        public enum Type
        {
            /// <summary>
            /// The members take the implicit values 0, 1 and 2, so Perspective is default(Type),
            /// and inserting or reordering names changes the number each one maps to.
            /// </summary>
            Perspective,
            Isometric,
            Fixed
        }
    }
}
