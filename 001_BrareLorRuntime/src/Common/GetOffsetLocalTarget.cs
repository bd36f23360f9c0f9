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
        /// The offset turned by the object's rotation, from its local space into the world's; as
        /// stored when there is no object.
        /// </summary>
        public override Vector3 Get(GameObject gameObject) => 
            gameObject != null ? gameObject.transform.TransformDirection(this.m_Offset) : this.m_Offset;

        public static PropertyGetOffset Create() => 
            new GetOffsetLocalTarget();
    }
}
