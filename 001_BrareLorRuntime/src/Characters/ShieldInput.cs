/*
 * Describes a shield check as an immutable value: a direction, a point and a power. Read-only
 * properties expose readonly fields packed at explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ShieldInput
    {
        public Vector3 Direction
        {
            get => _Direction_k__BackingField;
        }
        
        public Vector3 Point
        {
            get => _Point_k__BackingField;
        }
        
        public float Power
        {
            get => _Power_k__BackingField;
        }
        
        [FieldOffset(0)]
        [NonSerialized]
        public readonly Vector3 _Direction_k__BackingField;
        
        /// <summary>
        /// Point starts at 12, right after the three floats of Direction.
        /// </summary>
        [FieldOffset(12)]
        [NonSerialized]
        public readonly Vector3 _Point_k__BackingField;
        
        /// <summary>
        /// Power sits at 24, after Point covers bytes 12 to 23, giving 28 bytes of fields in total.
        /// </summary>
        [FieldOffset(24)]
        [NonSerialized]
        public readonly float _Power_k__BackingField;
    }
}
