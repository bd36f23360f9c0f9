namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;
    using BrareLor.Runtime.Common;
    
    [Version(1, 0, 0)]
    
    [Title("Local Target")]
    [Description("Position relative to the Instruction Target's transform component")]
    
    [Category("Local/Local Target")]
    
    [Serializable]
    public class GetOffsetLocalTarget : PropertyTypeGetOffset
    {
        [SerializeField]
        public Vector3 m_Offset;

        public override string String
        {
            // Fixed label that does not change with the offset value.
            get => "Target";
        }
        
        // METHODS: -------------------------------------------------------------------------------

        public override Vector3 Get(Args args) => 
            this.Get(args.Target);

        /// <summary>
        /// The offset is returned as stored whichever object is passed, including null, so the
        /// target resolved in the Args overload does not change the result.
        /// </summary>
        public override Vector3 Get(GameObject gameObject) => 
            this.m_Offset;

        public static PropertyGetOffset Create() => 
            new GetOffsetLocalTarget();
    }
}
