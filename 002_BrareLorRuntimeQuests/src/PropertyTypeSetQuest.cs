namespace BrareLor.Runtime.Quests
{
    using System;
    using BrareLor.Runtime.Common;
    using UnityEngine;

    /// <summary>
    /// Serializable so Unity can store it; all behaviour is inherited.
    /// </summary>
    [Serializable]
    public class PropertyTypeSetQuest : TPropertyTypeSet<Quest>
    {
        public PropertyTypeSetQuest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
