/*
 * Holds one serializable float input, exposed untyped through Input and typed through Read, which
 * evaluates it against the inherited Context on every call.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;

    [Serializable]
    public class InputPropertyValueFloat : TInputProperty
    {
        /// <summary>
        /// The initializer runs before either constructor body, so an instance always starts with a
        /// number input.
        /// </summary>
        [SerializeField] private TInputValueFloat m_Input = new PropertyValueFloatNumber();
        
        public override TInput Input => this.m_Input;

        // CONSTRUCTORS: --------------------------------------------------------------------------

        public InputPropertyValueFloat() : base()
        { }

        /// <summary>
        /// Runs the parameterless constructor first, then replaces the default input; the argument
        /// is stored unchecked.
        /// </summary>
        public InputPropertyValueFloat(TInputValueFloat input) : this()
        {
            this.m_Input = input;
        }

        // PUBLIC METHODS: ------------------------------------------------------------------------
        
        public float Read()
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
