namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;
    using BrareLor.Runtime.Common;

    /// <summary>
    /// Serializable so Unity can store this option and its m_Transform field.
    /// </summary>
    [Serializable]
    public class GetGameObjectRoot : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args)
        {
            return null;
        }

        public static PropertyGetGameObject Create()
        {
            return new PropertyGetGameObject();
        }

        public override string String => typeof(InterruptInvoke).Name;
        public override GameObject SceneReference => null;
        
        public static GameObject GetRoot(GameObject gameObject)
        {
            return null;
        }
        
        /// <summary>
        /// Starts with a GetGameObjectSelf selector so a new instance already has a source set.
        /// </summary>
        public PropertyGetGameObject m_Transform { get; set; } = new PropertyGetGameObject(new GetGameObjectSelf());
    }
}
