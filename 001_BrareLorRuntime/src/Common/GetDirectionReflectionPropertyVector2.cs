/*
 * Reads a Vector2 from a reflected property and returns it as a unit-length Vector3 direction, or
 * the zero vector when the property holds zero. The display string is the property's own text.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetDirectionReflectionPropertyVector2 : PropertyTypeGetDirection
    {

        // MEMBERS: -------------------------------------------------------------------------------

        public ReflectionPropertyVector2 m_Property = new ReflectionPropertyVector2();

        // PROPERTIES: ----------------------------------------------------------------------------
        
        public override string String => this.m_Property.String;

        // EXECUTABLE METHODS: --------------------------------------------------------------------

        public override Vector3 Get(Args args)
        {
            Vector2 value = this.m_Property.Get(args);
            if (value == Vector2.zero) return Vector3.zero;
            
            // For example, (3, 4) normalizes to (0.6, 0.8) before being widened to three
            // components, so only its direction is kept.
            return value.normalized.ToVector3();
        }
    }
}
