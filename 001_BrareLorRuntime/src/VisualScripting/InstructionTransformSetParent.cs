/*
 * Reparents the resolved game object under another resolved object while keeping its world pose.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(0, 1, 0)]
    [Title("Set Parent"), Description("Assigns a new parent the the transform")]

    [Category("Transforms/Set Parent")]
    [Keywords("Rotation", "Target", "Parenting", "Parent")]
    [Serializable]
    public class InstructionTransformSetParent : TInstructionTransform
    {
        /// <summary>
        /// Parent source, built with the parameterless constructor and resolved again on every run.
        /// </summary>
        public PropertyGetGameObject m_Parent = new PropertyGetGameObject();

        public override string Title => "Set Parent";

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Transform transform = this.m_Transform.Get<GameObject>(args).transform;
            Transform parent = this.m_Parent.Get<GameObject>(args).transform;
            // Unity recomputes local position, rotation and scale so the world transform stays the
            // same.
            transform.parent = parent;
        }
    }
}
