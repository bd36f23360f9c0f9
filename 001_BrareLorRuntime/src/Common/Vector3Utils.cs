/*
 * Declares a static class for 3D vector helpers; as shown, it has no members.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

namespace BrareLor.Runtime.Common
{
    public static class Vector3Utils
    {
    }
}
