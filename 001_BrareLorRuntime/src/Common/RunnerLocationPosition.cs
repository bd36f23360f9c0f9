/*
 * Serializable pair of a world position and a rotation, both public mutable fields.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public struct RunnerLocationPosition
    {
        // Fields

        public Vector3 m_Position;
        public Quaternion m_Rotation;
    }
}
