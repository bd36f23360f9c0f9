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
            this.m_Offset;

        /// <summary>
        /// The offset is returned as stored in both overloads; the passed object is never read, so
        /// a null object is accepted.
        /// </summary>
        public override Vector3 Get(GameObject gameObject) => 
            this.m_Offset;
        
        public static PropertyGetOffset Create() => 
            new GetOffsetLocalSelf();
    }
}
