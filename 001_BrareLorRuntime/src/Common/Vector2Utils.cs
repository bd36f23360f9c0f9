using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Helpers for 2D vectors.
    /// </summary>
    public static class Vector2Utils
    {
        /// <summary>The vector in the XY plane of 3D space: (x, y) gives (x, y, 0).</summary>
        public static Vector3 ToVector3(this Vector2 vector) => new Vector3(vector.x, vector.y, 0f);
    }
}
