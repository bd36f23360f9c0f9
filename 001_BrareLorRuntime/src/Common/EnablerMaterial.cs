/*
 * Concrete [Serializable] TEnablerValue for Material references, with constructors that do nothing
 * beyond forwarding their arguments to the base class.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerMaterial : TEnablerValue<Material>
    {
        public EnablerMaterial() : base()
        { }

        public EnablerMaterial(Material value) : base(value)
        { }

        public EnablerMaterial(bool isEnabled, Material value) : base(isEnabled, value)
        { }
    }
}
