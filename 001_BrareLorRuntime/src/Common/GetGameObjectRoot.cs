/*
 * Resolves a game object to the top object of its transform hierarchy: Get reads the source object
 * from m_Transform, which defaults to a GetGameObjectSelf source, and returns that object's root,
 * or null when the source is null.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;
    using BrareLor.Runtime.Common;

    [Serializable]
    public class GetGameObjectRoot : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args)
        {
            return GetRoot(this.m_Transform.Get(args));
        }

        public static PropertyGetGameObject Create()
        {
            return new PropertyGetGameObject(new GetGameObjectRoot());
        }

        public override string String => "Root";
        public override GameObject SceneReference => null;
        
        public static GameObject GetRoot(GameObject gameObject)
        {
            // For a parent chain A > B > C, passing C yields A; an object with no parent yields
            // itself.
            return gameObject == null ? null : gameObject.transform.root.gameObject;
        }
        
        public PropertyGetGameObject m_Transform { get; set; } = new PropertyGetGameObject(new GetGameObjectSelf());
    }
}
