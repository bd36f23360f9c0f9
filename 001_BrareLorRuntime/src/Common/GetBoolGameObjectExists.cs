/*
 * Reports whether a GameObject resolved from a property is present, as a boolean property. Create
 * builds one bound to a fixed instance.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Version(1, 0, 0)]
    [Title("Exists? (Target)")]
    [Category("GameObject/Exists? (Target)")]

    [Description("Is `true` if a GameObject exists, or is `false` if the GameObject has been destroyed with `Destroy()` or `UnityEngine.Object.Destroy`")]
    [Keywords("Destroyed")]
    [Serializable]
    public class GetBoolGameObjectExists : PropertyTypeGetBool
    {
        public PropertyGetGameObject m_GameObject;

        public override bool Get(Args args) 
        {
            // Short-circuits, so Get is never called on an unset property. The result is true only
            // when the resolved value compares unequal to null.
            return this.m_GameObject != null && this.m_GameObject.Get(args) != null;
        }

        public GetBoolGameObjectExists() : base()
        { }

        public GetBoolGameObjectExists(GameObject gameObject) : this()
        {
            this.m_GameObject = GetGameObjectInstance.Create(gameObject);
        }

        public static PropertyGetBool Create(GameObject gameObject)
        {
            return new PropertyGetBool(new GetBoolGameObjectExists(gameObject));
        }

        /// <summary>
        /// With no property set, the label falls back to "Self Exists?".
        /// </summary>
        public override string String => this.m_GameObject == null ? "Self Exists?" : $"{this.m_GameObject} Exists?";
    }
}
