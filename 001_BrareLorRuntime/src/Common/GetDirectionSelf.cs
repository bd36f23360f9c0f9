using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// The direction Self faces; zero without a Self.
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
        
        public override Vector3 Get(Args args) => args.Self != null ? args.Self.transform.forward : Vector3.zero;
    }
}
