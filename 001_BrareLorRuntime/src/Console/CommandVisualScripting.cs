/*
 * Console command that lists, for one game object, each label of its visual script's instruction
 * list beside the matching entry of its runtime execution data. Run resolves the target object
 * from the argument id and hands it to Operation. Operation measures the column widths, builds a
 * name line, a header and one row per label, then wraps the result as a table.
 */
using UnityEngine;

namespace BrareLor.Runtime.Console
{
    public sealed class CommandVisualScripting : Command
    {
        public override string Name => "VisualScripting";
        public override string Description => "Executes Visual Scripts on demand";

        public CommandVisualScripting()
            : base()
        { }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Output> Run(Input input)
        {
            Id id = Id.Load(input.GetArgument());
            // When the console itself is the sender, the global object name is passed as the
            // lookup fallback; otherwise null gives no fallback.
            string emptySenderFallbackName = input.IsConsoleEmptySender() ?
                ConsoleAssistant.GO_GLOBAL_NAME : null;

            GameObject origin = id.Target.GetGameObject(
                input.Sender,
                emptySenderFallbackName
            );

            return new Output[1] { Operation(origin) };
        }

        public static Output Operation(GameObject gameObject)
        {
            RuntimeData data = gameObject.GetComponent<RuntimeData>();
            VisualScripting visualScripting = gameObject.GetComponent<VisualScripting>();
            IInstructionList instructionList = visualScripting.Asset.InstructionList;

            string[] list = instructionList.Labels;
            int length = list.Length, longestLabelLength = 0, longestIdLength = 0;

            // Executions is read with the same index as Labels, so it must hold at least as many
            // entries as there are labels.
            for (int i = 0; i < length; ++i)
            {
                longestLabelLength = Mathf.Max(longestLabelLength, list[i].Length);
                longestIdLength = Mathf.Max(longestIdLength, data.Executions[i].ToString().Length);
            }

            // The two extra slots hold the object name and the column header ahead of the rows.
            string[] result = new string[length + 2];

            result[0] = ConsoleAssistant.FormatMessage(gameObject.name, ConsoleAssistant.GO_COLOR, ConsoleAssistant.GO_BOLD);
            // The padding lines the separator up with the row ids: for a widest id of 5
            // characters, "ID" plus three spaces fills five columns.
            result[1] = ConsoleAssistant.FormatMessage("ID", ConsoleAssistant.ID_COLOR, ConsoleAssistant.ID_BOLD)
                    + ConsoleAssistant.FormatMessage($"{" ".PadRight(Mathf.Max(0, longestIdLength - 2))}     |     ", ConsoleAssistant.SPACE_COLOR, false)
                    + ConsoleAssistant.FormatMessage("Closure", ConsoleAssistant.LABEL_COLOR, ConsoleAssistant.LABEL_BOLD);

            for (int i = 0; i < length; ++i)
            {
                result[i + 2] = ConsoleAssistant.FormatMessage(data.Executions[i]
                .ToString().PadRight(longestIdLength), ConsoleAssistant.MESSAGE_COLOR)
                    + ConsoleAssistant.FormatMessage("     |     ", ConsoleAssistant.SPACE_COLOR)
                    + ConsoleAssistant.FormatMessage(list[i]
                .PadRight(longestLabelLength),
                        ConsoleAssistant.MESSAGE_COLOR);
            }

            // All lines are joined with newlines into one Output before being formatted as a
            // table.
            return ConsoleAssistant.DisplayTable(new Output(string.Join("\n", result)));
        }
    }
}
