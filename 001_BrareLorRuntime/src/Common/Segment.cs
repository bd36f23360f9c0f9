/*
 * Serializable segment between points A and B; the never-assigned NONE leaves both at the origin.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public struct Segment
    {
        public static readonly Segment NONE;

        // Fields

        public Vector3 m_PointA;
        public Vector3 m_PointB;
    }
}
