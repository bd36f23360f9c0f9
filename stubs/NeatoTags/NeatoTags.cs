// Stand-in for the NeatoTags library: a component that holds an object's tags, each tag with its
// name and the actions it runs.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NeatoTags
{
    public class Tag : ScriptableObject
    {
        public Tag(IntPtr pointer) : base(pointer) { }

        public Tag() : base() { }

        public string Name { get; set; }

        public TagActions Actions { get; set; }
    }

    /// <summary>The actions a tag runs: a component kept as a template.</summary>
    public class TagActions : Il2CppSystem.Object
    {
        public TagActions(IntPtr pointer) : base(pointer) { }

        public TagActions(MonoBehaviour source) : base() { Source = source; }

        public MonoBehaviour Source { get; }

        /// <summary>A copy of the template (with its GameObject), so a run leaves the tag's own untouched.</summary>
        public MonoBehaviour Clone => Source == null ? null : UnityEngine.Object.Instantiate(Source);
    }

    public class TagSystem : MonoBehaviour
    {
        public TagSystem(IntPtr pointer) : base(pointer) { }

        public TagSystem() : base() { }

        public List<Tag> Tags = new List<Tag>();

        public int TagsLength => Tags.Count;

        public Tag this[int index] => Tags[index];
    }
}
