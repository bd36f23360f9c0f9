/*
 * Concrete [Serializable] TEnablerValue for string, whose constructors forward to the base class
 * and pass a null argument along unchanged.
 */
using BrareLor.Runtime.Common;
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerString : TEnablerValue<string>
    {
        public EnablerString() : base()
        { }

        public EnablerString(String value) : base(value)
        { }

        public EnablerString(bool isEnabled, String value) : base(isEnabled, value)
        { }
    }
}
