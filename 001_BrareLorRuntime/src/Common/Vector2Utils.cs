using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Declares no members, so nothing on this type is callable.
    /// </summary>
    public static class Vector2Utils
    {
    }
}
