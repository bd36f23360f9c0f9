/*
 * Concrete [Serializable] TEnablerValue for int, whose three constructors pass their arguments
 * straight to the base class.
 */
using BrareLor.Runtime.Common;
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerInt : TEnablerValue<int>
    {
        public EnablerInt() : base()
        { }

        public EnablerInt(Int32 value) : base(value)
        { }

        public EnablerInt(bool isEnabled, Int32 value) : base(isEnabled, value)
        { }
    }
}
