/*
 * Registers a console command named Time with its description, adding no run logic of its own
 * beyond a public static integer field.
 */
using UnityEngine;
using UnityEngine.UI;

namespace BrareLor.Runtime.Console
{
    public sealed class CommandTime : Command
    {
        public override string Name => "Time";
        public override string Description => "Gets information about the time";
        public static int TIME_LAYER;

        public CommandTime()
            : base()
        { }
    }
}
