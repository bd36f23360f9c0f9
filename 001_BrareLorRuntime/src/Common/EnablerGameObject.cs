/*
 * Wraps a GameObject in the generic TEnablerValue as a concrete [Serializable] class, and each
 * constructor only forwards its arguments to the matching base constructor.
 */
using BrareLor.Runtime.Common;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class EnablerGameObject : TEnablerValue<GameObject>
    {
        public EnablerGameObject() : base()
        { }

        public EnablerGameObject(GameObject value) : base(value)
        { }

        public EnablerGameObject(bool isEnabled, GameObject value) : base(isEnabled, value)
        { }
    }
}
