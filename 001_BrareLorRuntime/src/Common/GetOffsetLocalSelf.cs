namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;
    using BrareLor.Runtime.Common;
    
    [Version(1, 0, 0)]
    
    [Title("Local Self")]
    [Description("Position relative to the Instruction's transform component")]
    
    [Category("Local/Local Self")]
    
    [Serializable]
    public class GetOffsetLocalSelf : PropertyTypeGetOffset
    {
        /// <summary>
        /// Serialized so the offset picked in the editor is saved with the instruction.
        /// </summary>
        [SerializeField]
        public Vector3 m_Offset;

        public override string String
        {
            get => "Self";
        }

        // METHODS: -------------------------------------------------------------------------------

        public override Vector3 Get(Args args) => 
            this.Get(args.Self);

        /// <summary>
        /// The offset turned by the object's rotation, from its local space into the world's; as
        /// stored when there is no object.
        /// </summary>
        public override Vector3 Get(GameObject gameObject) => 
            gameObject != null ? gameObject.transform.TransformDirection(this.m_Offset) : this.m_Offset;
        
        public static PropertyGetOffset Create() => 
            new GetOffsetLocalSelf();
    }
}
