using UnityEngine;

namespace BrareLor.Runtime.Console
{
    /// <summary>What a console command's argument identifies: its Target object.</summary>
    public sealed class Id
    {
        private Id(IdTarget target)
        {
            this.Target = target;
        }

        public IdTarget Target { get; }

        /// <summary>The id that an argument names; an empty argument names no object.</summary>
        public static Id Load(string argument) => new Id(new IdTarget(argument?.Trim()));
    }

    /// <summary>The object an id names, found by its name in the scene.</summary>
    public sealed class IdTarget
    {
        private readonly string name;

        public IdTarget(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// The active object of the id's name; with no name, the sender, or else the object named
        /// fallbackName. Null when there is no such object.
        /// </summary>
        public GameObject GetGameObject(GameObject sender, string fallbackName)
        {
            if (!string.IsNullOrEmpty(this.name)) return GameObject.Find(this.name);
            if (sender != null) return sender;
            return fallbackName == null ? null : GameObject.Find(fallbackName);
        }
    }
}
