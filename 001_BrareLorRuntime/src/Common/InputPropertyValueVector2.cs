/*
 * Stores one serializable Vector2 input, exposes it untyped through Input, and evaluates it
 * against the inherited Context each time Read is called, in the same way as the float wrapper.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;

    [Serializable]
    public class InputPropertyValueVector2 : TInputProperty
    {
        /// <summary>
        /// The field initializer gives every instance a Vector2 input before any constructor body
        /// runs.
        /// </summary>
        [SerializeField] private TInputValueVector2 m_Input = new PropertyValueVector2Vector2();
        
        public override TInput Input => this.m_Input;

        // CONSTRUCTORS: --------------------------------------------------------------------------

        public InputPropertyValueVector2() : base()
        { }

        /// <summary>
        /// Chains to the parameterless constructor, so the default input is built and then
        /// overwritten by the given one.
        /// </summary>
        public InputPropertyValueVector2(TInputValueVector2 input) : this()
        {
            this.m_Input = input;
        }

        // PUBLIC METHODS: ------------------------------------------------------------------------
        
        public Vector2 Read()
        {
            return this.m_Input.Get(this.Context);
        }
        
        // +--------------------------------------------------------------------------------------+
        // | OVERRIDES                                                                            |
        // +--------------------------------------------------------------------------------------+

        public override string ToString()
        {
            return $"Input({this.Input})";
        }
    }
}
