/*
 * Members that spatial-hash code reads: a world position and an integer code.
 */
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public interface ISpatialHash
    {
        Vector3 Position { get; }
        int UniqueCode { get; }
    }
}
