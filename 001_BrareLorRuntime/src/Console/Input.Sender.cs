using UnityEngine;

namespace BrareLor.Runtime.Console
{
    public partial class Input
    {
        /// <summary>The object that sent the command line; null when the console itself sent it.</summary>
        public GameObject Sender { get; set; }

        public bool IsConsoleEmptySender() => this.Sender == null;

        /// <summary>The value of the line's first parameter, as the host parsed it; null if it has none.</summary>
        public string GetArgument()
        {
            var parameters = this._Parameters_k__BackingField;
            return parameters == null || parameters.Length == 0 ? null : parameters[0]._Value_k__BackingField;
        }
    }
}
