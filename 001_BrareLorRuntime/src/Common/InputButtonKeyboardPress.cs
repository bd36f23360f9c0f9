/*
 * Treats one keyboard key as a button. Each OnUpdate polls the current keyboard and stores whether
 * the key is held in the inherited m_IsPressing flag, and Create wraps a new instance in an
 * InputPropertyButton for callers.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using Key = UnityEngine.InputSystem.Key;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class InputButtonKeyboardPress : TInputButton
    {
        // PROPERTIES: ----------------------------------------------------------------------------
        
        public override bool Active => true;
        
        public static InputPropertyButton Create(Key key)
        {
            InputPropertyButton property = new InputPropertyButton();
            property.Set(new InputButtonKeyboardPress { m_Key = key });
            
            return property;
        }
        
        // EVENTS: --------------------------------------------------------------------------------

        public override void OnUpdate()
        {
            // With no keyboard device present, the last stored state is kept rather than cleared.
            if (Keyboard.current == null) return;
            
            this.m_IsPressing = Keyboard.current[this.m_Key].isPressed;
        }

        // INTERNAL MEMBERS: ----------------------------------------------------------------------
        
        [SerializeField] private Key m_Key = Key.Space;
    }
}
