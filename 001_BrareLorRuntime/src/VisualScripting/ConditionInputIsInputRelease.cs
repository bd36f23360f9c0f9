/*
 * Visual-script condition that passes only on the frame its assigned input action is released.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionInputIsInputRelease : Condition
    {
        public InputActionFromAsset m_Input;

        public override string Summary
        {
            // Returns null rather than throwing when no input is assigned.
            get { return this.m_Input?.ToString(); }
        }

        public override bool Run(Args args)
        {
            return this.m_Input.Action.WasReleasedThisFrame();
        }
    }
}
