/*
 * Visual-script condition that is true on the frame a chosen key, Space by default, goes down.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionInputIsKeyPress : Condition
    {
        public Key m_Key = Key.Space;

        public override string Summary
        {
            get { return "Is '" + this.m_Key.ToString() + "' key pressed"; }
        }

        public override bool Run(Args args)
        {
            var keyboard = Keyboard.current;
            // With no keyboard present, the condition fails instead of throwing.
            if (keyboard == null)
                return false;
            // Only the first frame of a press counts.
            return keyboard[this.m_Key].wasPressedThisFrame;
        }
    }
}
