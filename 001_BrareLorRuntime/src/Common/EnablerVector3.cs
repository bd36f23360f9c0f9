/*
 * Concrete [Serializable] TEnablerValue for Vector3, a struct value type, with three constructors
 * that each forward to the matching base constructor.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerVector3 : TEnablerValue<Vector3>
    {
        public EnablerVector3() : base()
        { }

        public EnablerVector3(Vector3 value) : base(value)
        { }

        public EnablerVector3(bool isEnabled, Vector3 value) : base(isEnabled, value)
        { }
    }
}
