/*
 * Reads a Vector3 from a reflected property and returns it scaled to unit length, or the zero
 * vector when the property holds zero. The property's text serves as the display string.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetDirectionReflectionPropertyVector3 : PropertyTypeGetDirection
    {
        // MEMBERS: -------------------------------------------------------------------------------

        public ReflectionPropertyVector3 m_Property = new ReflectionPropertyVector3();

        // PROPERTIES: ----------------------------------------------------------------------------
        
        public override string String => this.m_Property.String;

        // EXECUTABLE METHODS: --------------------------------------------------------------------

        public override Vector3 Get(Args args)
        {
            Vector3 value = this.m_Property.Get(args);
            // For example, (0, 0, 5) yields (0, 0, 1), while a zero input comes back as zero
            // instead of being normalized.
            return value == Vector3.zero ? Vector3.zero : value.normalized;
        }
    }
}
