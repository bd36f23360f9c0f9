/*
 * Reads a GameObject's own active flag, resolved through a property on each evaluation, and
 * exposes it as a boolean property. Create wraps a fixed instance into a ready PropertyGetBool.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Version(1, 0, 0)]
    [Title("Active (Self)")]
    [Category("GameObject/Active (Self)")]

    [Description("Is `true` if the GameObject is enabled, or `false` if the GameObject is disabled")]
    [Keywords("Enabled", "Disabled", "Toggled")]
    [Serializable]
    public class GetBoolGameObjectActive : PropertyTypeGetBool
    {
        public PropertyGetGameObject m_GameObject;

        public override bool Get(Args args) 
        {
            // The extra != null matters because pattern matching bypasses Unity's overloaded
            // equality, so a destroyed GameObject would still match. An unset property, a
            // non-GameObject result or a destroyed object all yield false.
            if (this.m_GameObject is not null && this.m_GameObject.Get(args) is GameObject gameObject && gameObject != null)
            {
                return gameObject.activeSelf;
            }
            
            return false;
        }

        public GetBoolGameObjectActive() : base()
        { }

        public GetBoolGameObjectActive(GameObject gameObject) : this()
        {
            this.m_GameObject = GetGameObjectInstance.Create(gameObject);
        }

        public static PropertyGetBool Create(GameObject gameObject)
        {
            return new PropertyGetBool(new GetBoolGameObjectActive(gameObject));
        }

        /// <summary>
        /// With no property set, the label reads "Self Active".
        /// </summary>
        public override string String => this.m_GameObject is null ? "Self Active" : $"{this.m_GameObject} Active";
    }
}
