using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>The shot anchor: the game object that the anchor instructions place; none until one is set.</summary>
    public static class NeatoAnchor
    {
        public static GameObject GameObject { get; set; }
    }
}
