/*
 * Holds a direction and a power as an immutable value, with read-only properties over two readonly
 * fields at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ReactionInput
    {
        public Vector3 Direction
        {
            get => _Direction_k__BackingField;
        }
        
        public float Power
        {
            get => _Power_k__BackingField;
        }
        
        [FieldOffset(0)]
        [NonSerialized]
        public readonly Vector3 _Direction_k__BackingField;
        
        /// <summary>
        /// Offset 12 follows Direction, whose three floats fill bytes 0 to 11.
        /// </summary>
        [FieldOffset(12)]
        [NonSerialized]
        public readonly float _Power_k__BackingField;
    }
}
