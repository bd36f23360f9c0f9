// 001 Characters, Cameras, Variables and Console in the example: the main camera and a character
// with its variables get the engine's messages; after them a console command line runs on the
// scene's global object and prints the table it formats.
using System;
using System.Linq;
using BrareLor.Runtime.Cameras;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Console;
using BrareLor.Runtime.Variables;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using UnityEngine;

internal static partial class Example
{
    private static MainCamera mainCamera;
    private static Character character;

    static partial void BuildCharacters()
    {
        mainCamera = Add(new GameObject("Main Camera")).AddComponent<MainCamera>();

        GameObject player = Add(new GameObject("Player"));
        character = player.AddComponent<Character>();
        player.AddComponent<LocalListVariables>();
        player.AddComponent<LocalNameVariables>();

        // The object the console's commands act on when the console itself sends them.
        GameObject global = Add(new GameObject(ConsoleAssistant.GO_GLOBAL_NAME));
        global.AddComponent<RuntimeData>().Executions = new[] { 3, 120 };
        global.AddComponent<BrareLor.Runtime.Console.VisualScripting>().Asset = new VisualScriptingAsset { InstructionList = new InstructionList(new InstructionLogicRunConditions(), new InstructionTransformLookAt()) };
    }

    static partial void ReportCharacters()
    {
        string[] messages = HostTrace.Calls.Where(call => ReferenceEquals(call.Target, mainCamera) && call.Method != ".ctor").Select(call => call.Method).ToArray();
        Console.WriteLine($"  MainCamera reached the host with: {string.Join(", ", messages)}");
        Console.WriteLine($"  {character.name} is a character: {character.gameObject.GetComponent<Character>() == character}");

        Console.WriteLine("  console> VisualScripting");
        foreach (Output output in ConsoleAssistant.Run("VisualScripting"))
        {
            foreach (string row in output._Text_k__BackingField.Split('\n')) Console.WriteLine("    " + row);
        }
        Console.WriteLine($"  console> Nothing: {ConsoleAssistant.Run("Nothing").Length} outputs");
    }
}
