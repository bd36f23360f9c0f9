/*
 * Detaches the resolved game object's transform from its parent, which leaves it at the scene
 * root.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(0, 1, 0)]
    [Title("Clear Parent"), Description("Removes the parenting")]
    
    [Category("Transforms/Clear Parent")]
    [Keywords("Parent", "Parenting", "Children", "Child")]
    
    [Serializable]
    public class InstructionTransformClearParent : TInstructionTransform
    {
        public override string Title => "Clear Parent";
    
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Transform transform = this.m_Transform.Get<GameObject>(args).transform;
            // Assigning parent keeps the world position and rotation, and with no await the task
            // completes synchronously.
            transform.parent = null;
        }
    }
}
