/*
 * Reports a shield check as an immutable value: whether it blocked, where, the elapsed time and
 * the block type. Read-only properties expose readonly fields at explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ShieldOutput
    {
        public static ShieldOutput NO_BLOCK { get; }
        
        public bool IsBlocked
        {
            get => _IsBlocked_k__BackingField;
        }
        
        public Vector3 Point
        {
            get => _Point_k__BackingField;
        }
        
        public float ElapsedTime
        {
            get => _ElapsedTime_k__BackingField;
        }
        
        public BlockType Type
        {
            get => _Type_k__BackingField;
        }
        
        [FieldOffset(0)]
        [NonSerialized]
        public readonly bool _IsBlocked_k__BackingField;
        
        /// <summary>
        /// Point starts at offset 4 rather than 1, so its floats sit on a 4-byte boundary after the
        /// bool.
        /// </summary>
        [FieldOffset(4)]
        [NonSerialized]
        public readonly Vector3 _Point_k__BackingField;
        
        /// <summary>
        /// ElapsedTime follows Point, which covers bytes 4 to 15.
        /// </summary>
        [FieldOffset(16)]
        [NonSerialized]
        public readonly float _ElapsedTime_k__BackingField;
        
        /// <summary>
        /// Type begins at 20, after the 4-byte ElapsedTime float.
        /// </summary>
        [FieldOffset(20)]
        [NonSerialized]
        public readonly BlockType _Type_k__BackingField;
    }
}
