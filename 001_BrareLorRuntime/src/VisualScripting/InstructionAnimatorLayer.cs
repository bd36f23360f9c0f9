/*
 * Tweens one Animator layer's weight from its current value to a computed target, awaiting the
 * tween's end only when the transition requests it.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionAnimatorLayer : TInstructionAnimator
    {
        public int m_LayerIndex;
        public ChangeDecimal m_Weight;
        public Transition m_Transition;
        
        public override string Title => "Animator Layer";

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Animator animator = GetAnimator(args);
            // With no Animator for these args the instruction ends at once and no tween is
            // created.
            if (animator == null) return;

            ITweenInput tween = this.m_Transition.CreateTween();
            // Each tween step writes Mathf.Lerp of start and target into the layer; for example,
            // tweening from 0 to 1 at t = 0.25 sets the weight to 0.25.
            tween.Reset(
                animator.GetLayerWeight(this.m_LayerIndex),
                (float)this.m_Weight.GetValue(args),
                (a, b, t) => animator.SetLayerWeight(this.m_LayerIndex, Mathf.Lerp(a, b, t))
            );
            
            // Awaits the tween's completion only where the transition asks to wait for it.
            if (this.m_Transition.WaitToComplete) await this.Until((System.Func<bool>)(() => tween.IsDone()));
        }
    }
}
