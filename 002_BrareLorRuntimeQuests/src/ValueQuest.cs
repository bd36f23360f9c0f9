/*
 * Wraps a Quest as a TValue so it can be read and written through the untyped Get and Set, and
 * marks it as not saveable. ToString shows the quest's ID.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Variables;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class ValueQuest : TValue
    {
        public static IdString TYPE_ID = IdString.Empty;
        
        public override IdString TypeID => TYPE_ID;
        public override Type Type => typeof(Quest);
        
        public override bool CanSave => false;
        /// <summary>
        /// Copy puts the current m_Value in a new wrapper and does not clone the quest.
        /// </summary>
        public override TValue Copy => new ValueQuest(this.m_Value);
        
        public ValueQuest() : base() { }
        public ValueQuest(Quest value) : this()
        {
            this.m_Value = value;
        }

        public Quest m_Value = default;
        
        // MEMBERS: -------------------------------------------------------------------------------
        
        protected override object Get() => this.m_Value;
        /// <summary>
        /// The cast throws InvalidCastException for a non-Quest object; null passes through.
        /// </summary>
        protected override void Set(object value) => this.m_Value = (Quest) value;

        public override string ToString()
        {
            // An unset quest prints as an empty string instead of failing on the ID lookup.
            if (this.m_Value == null) return string.Empty;
            return $"{this.m_Value.Get().ID.String}";
        }

        // STATIC: --------------------------------------------------------------------------------
        
        private static ValueQuest CreateValue(object value) => new ValueQuest((Quest) value);
    }
}
