/*
 * Reads a two-dimensional value from an action held in a serialized asset reference. Read walks
 * the chain from asset to action map to action, and returns the action's current Vector2 only when
 * the input is Active and every link resolves.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class InputValueVector2InputAction : TInputValueVector2
    {
        public InputAction InputAction
        {
            get; 
        }

        public override bool Active
        {
            get;
            set;
        }

        public override void OnStartup()
        {
        }

        public override void OnDispose()
        {
        }

        public override Vector2 Read()
        {
            // Any failed guard yields default, which for Vector2 is (0, 0), so an inactive or
            // unresolved input reads as no movement.
            if (!this.Active) return default;
            if (this.m_Input == null) return default;
            if (this.m_Input.Asset == null) return default;
            if (this.m_Input.ActionMap == null) return default;
            if (this.m_Input.Action == null) return default;

            return this.m_Input.Action.ReadValue<Vector2>();
        }

        // INTERNAL MEMBERS: ----------------------------------------------------------------------
        
        [SerializeField] private InputActionFromAsset m_Input = new InputActionFromAsset();
        
        private void Enable() => this.InputAction?.Enable();
        private void Disable() => this.InputAction?.Disable();
    }
}
