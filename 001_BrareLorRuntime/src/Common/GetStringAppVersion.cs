/*
 * Supplies the running app's version string from Unity's Application.version, ignoring any args or
 * game object the caller passes.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetStringAppVersion : PropertyTypeGetString
    {
        public override string Get(Args args) => this.Get();

        public override string Get(GameObject gameObject) => this.Get();

        /// <summary>
        /// Each access builds a new PropertyGetString around a fresh instance.
        /// </summary>
        public static PropertyGetString Create
            => new PropertyGetString(new GetStringAppVersion());

        public override string String => this.Get();

        private string Get() => Application.version;
    }
}
