/*
 * Concrete [Serializable] TEnablerValue for LayerMask, and every constructor forwards its
 * arguments to the base class.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerLayerMask : TEnablerValue<LayerMask>
    {
        public EnablerLayerMask() : base()
        { }

        /// <summary>
        /// Passes default(LayerMask), whose value is 0 and so selects no layers, so the caller sets
        /// only the enabled flag.
        /// </summary>
        public EnablerLayerMask(bool isEnabled) : base(isEnabled, default(LayerMask))
        { }

        public EnablerLayerMask(LayerMask value) : base(value)
        { }

        public EnablerLayerMask(bool isEnabled, LayerMask value) : base(isEnabled, value)
        { }
    }
}
