using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.Console
{
    /// <summary>
    /// The console's helper: runs a typed command line through the command it names, and formats
    /// the commands' output as rich text (colours, bold, tables).
    /// </summary>
    public static class ConsoleAssistant
    {
        /// <summary>The object a command acts on when the console itself sent it and it names none.</summary>
        public const string GO_GLOBAL_NAME = "Global";

        public const string GO_COLOR = "#FFD966";
        public const bool GO_BOLD = true;
        public const string ID_COLOR = "#7FB2FF";
        public const bool ID_BOLD = true;
        public const string LABEL_COLOR = "#7FB2FF";
        public const bool LABEL_BOLD = true;
        public const string SPACE_COLOR = "#808080";
        public const string MESSAGE_COLOR = "#FFFFFF";

        /// <summary>The message in the colour given, in bold if asked.</summary>
        public static string FormatMessage(string message, string color, bool bold = false)
        {
            return bold ? $"<color={color}><b>{message}</b></color>" : $"<color={color}>{message}</color>";
        }

        /// <summary>The output in a fixed-width font, so that its padded columns line up.</summary>
        public static Output DisplayTable(Output output)
        {
            output._Text_k__BackingField = $"<mspace=0.6em>{output._Text_k__BackingField}</mspace>";
            return output;
        }

        /// <summary>
        /// Runs a typed command line: the host parses it into an Input, and the command registered
        /// in the Database under the line's first word runs on it, sent by the given object (none
        /// for the console itself). A line that names no registered command runs nothing.
        /// </summary>
        public static Il2CppReferenceArray<Output> Run(string line, GameObject sender = null)
        {
            string name = line?.Trim().Split(' ')[0];
            if (string.IsNullOrEmpty(name) || !Database.Get.TryGetValue(new PropertyName(name), out Command command))
            {
                return Array.Empty<Output>();
            }
            return command.Run(new Input(line) { Sender = sender });
        }
    }
}
