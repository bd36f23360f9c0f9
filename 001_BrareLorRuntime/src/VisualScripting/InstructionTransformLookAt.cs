/*
 * Rotates the resolved game object so its forward axis points at a second resolved object, using
 * Unity's LookAt with the default world up vector.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(0, 1, 0)]
    [Title("Look At"), Description("Points the forward vector of the Look At transform towards the target object")]

    [Category("Transforms/Look At")]
    [Keywords("Look", "Rotation", "Target", "Lock")]

    [Image(typeof(IconTargetColor), ColorTheme.Type.Yellow)]

    [Serializable]
    public class InstructionTransformLookAt : TInstructionTransform
    {
        /// <summary>
        /// Target source; unless it is replaced, it starts as what GetGameObjectPlayer.Create()
        /// returns.
        /// </summary>
        public PropertyGetGameObject m_Target = GetGameObjectPlayer.Create();

        public override string Title => "Look At";

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Transform transform = this.m_Transform.Get<GameObject>(args).transform;
            Transform target = this.m_Target.Get<GameObject>(args).transform;
            // Only rotation changes; position is untouched.
            transform.LookAt(target);
        }
    }
}
