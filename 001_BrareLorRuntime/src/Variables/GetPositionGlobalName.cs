/*
 * Reads a value from a named global variable field and turns it into a Vector3 position, so
 * vectors or scene objects stored under that name can drive positional properties.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public class GetPositionGlobalName : PropertyTypeGetPosition
    {
        // MEMBERS: -------------------------------------------------------------------------------

        public FieldGetGlobalName m_Variable = FieldGetGlobalName.Create();

        // PROPERTIES: ----------------------------------------------------------------------------

        public override Vector3 Get(Args args)
        {
            object value = this.m_Variable.Get(args);

            if (value is Vector2 v2) return v2;
            if (value is Vector3 v3) return v3;
            // The explicit comparison uses Unity's null check, so a destroyed GameObject skips
            // this branch and ends at zero.
            if (value is GameObject go && go != null) return go.transform.position;
            if (value is Component com) return com.transform.position;
            if (value is Transform tfm) return tfm.transform.position;

            return Vector3.zero;
        }

        /// <summary>
        /// Shows the variable field's text for display.
        /// </summary>
        public override string String => this.m_Variable.ToString();
    }
}
