/*
 * Resolves a game object by forwarding every lookup to the nested m_Character property, so this
 * type adds no resolution logic of its own.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using BrareLor.Runtime.Characters;
    using UnityEngine;

    [Serializable]
    public class GetGameObjectCharacterModel : PropertyTypeGetGameObject
    {
        public PropertyGetGameObject m_Character;

        /// <summary>
        /// The new modifier hides the base Create, returning this type typed as
        /// PropertyGetGameObject.
        /// </summary>
        public static new PropertyGetGameObject Create() => new GetGameObjectCharacterModel();
        
        // PROPERTIES: ----------------------------------------------------------------------------

        public override string String
        {
            get
            {
                // Only the display string handles an unset m_Character, falling back to an empty
                // string.
                return this.m_Character != null
                    ? this.m_Character.ToString()
                    : string.Empty;
            }
        }

        /// <summary>
        /// Passes null Args, so m_Character must resolve without any caller context.
        /// </summary>
        public override GameObject SceneReference => this.m_Character.Get<GameObject>((Args)null);
        
        // GET: -----------------------------------------------------------------------------------

        public override GameObject Get(Args args)
        {
            return this.m_Character.Get<GameObject>(args);
        }

        public override GameObject Get(GameObject gameObject)
        {
            return this.m_Character.Get<GameObject>(gameObject);
        }
    }
}
