/*
 * Shared base for the transform instructions, holding the serialized game-object source
 * m_Transform that subclasses resolve with Get<GameObject>(args) when run.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(0, 1, 0)]
    
    [Serializable]
    public abstract class TInstructionTransform : Instruction
    {
        public PropertyGetGameObject m_Transform = GetGameObjectSelf.Create();

        protected TInstructionTransform() : base()
        { }

        protected TInstructionTransform(IntPtr pointer) : base(pointer)
        { }
    }
}
