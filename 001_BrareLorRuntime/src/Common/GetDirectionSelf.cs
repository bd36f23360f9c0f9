using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Always yields zero, so callers can treat it as having no direction.
    /// </summary>
    [Serializable]
    public class GetDirectionSelf : PropertyTypeGetDirection
    {
        /// <summary>
        /// Shortcut for wrapping this option in a PropertyGetDirection.
        /// </summary>
        public static PropertyGetDirection Create => new PropertyGetDirection(new GetDirectionSelf());
        public override string String => "Self";

        // EXECUTABLE METHODS: --------------------------------------------------------------------
        
        public override Vector3 Get(Args args) => Vector3.zero;
    }
}
