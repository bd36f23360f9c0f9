/*
 * Visual-script condition that is true on every frame a chosen key, Space by default, is held.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class ConditionInputKeyHeldDown : Condition
    {
        public Key m_Key = Key.Space;

        public override string Summary
        {
            get { return "Is '" + this.m_Key.ToString() + "' key being pressed"; }
        }

        public override bool Run(Args args)
        {
            var keyboard = Keyboard.current;
            // Without a current keyboard, the condition reads as not held.
            if (keyboard == null)
                return false;
            // Unlike wasPressedThisFrame, this stays true across frames while the key is held.
            return keyboard[this.m_Key].isPressed;
        }
    }
}
