using System;
using System.Linq;
using BrareLor.Runtime.Console;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using UnityEngine;
using Xunit;

public class ConsoleTests
{
    /// <summary>The host calls of the Database's first use, taken before the class's first test.</summary>
    private static readonly HostCall[] DatabaseFirstUse;

    static ConsoleTests()
    {
        HostTrace.Clear();
        _ = Database.Get;
        DatabaseFirstUse = HostTrace.Calls.ToArray();
    }

    /// <summary>An object with a visual script of these instructions, run as often as the counts say.</summary>
    private static GameObject Scripted(string name, Instruction[] instructions, params int[] executions)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.AddComponent<RuntimeData>().Executions = executions;
        gameObject.AddComponent<VisualScripting>().Asset = new VisualScriptingAsset { InstructionList = new InstructionList(instructions) };
        return gameObject;
    }

    private static string[] Rows(Output output) => output._Text_k__BackingField.Split('\n');

    [Fact]
    public void ACommandLineRunsTheCommandItNames()
    {
        GameObject sender = Scripted("Console Lever", new Instruction[] { new InstructionLogicRunConditions(), new InstructionTransformLookAt() }, 2, 5);
        HostTrace.Clear();

        // A managed command formats its output from the scene: here, the titles of the sender's instructions.
        string[] rows = Rows(Assert.Single(ConsoleAssistant.Run("VisualScripting", sender)));
        Assert.Contains("Console Lever", rows[0]);
        Assert.Contains(">Run Conditions<", rows[2]);
        Assert.Contains(">Look At ", rows[3]);

        // Time runs the host's Run, on the input the host parsed from the line.
        ConsoleAssistant.Run("Time scale");
        HostCall parse = HostTrace.Calls.Last(call => call.Method == ".ctor" && call.Target is Input);
        HostCall run = HostTrace.Calls.Last();
        Assert.Equal(("BrareLor.Runtime.Console.Command", "Run"), (run.Class, run.Method));
        Assert.IsType<CommandTime>(run.Target);
        Assert.Equal("Time scale", parse.Arguments[0]);
        Assert.Same(parse.Target, run.Arguments[0]);
    }

    [Fact]
    public void ALineNamingNoCommandRunsNothing()
    {
        // The Database's first use makes the part's commands in the host and asks each for its name.
        Assert.NotEmpty(Database.Get);
        foreach (Type type in new[] { typeof(CommandActivate), typeof(CommandApplication) })
        {
            Assert.Contains(DatabaseFirstUse, call => call.Method == ".ctor" && call.Target.GetType() == type);
            Assert.Contains(DatabaseFirstUse, call => call.Method == "get_Name" && call.Target.GetType() == type);
        }
        HostTrace.Clear();

        Assert.Empty(ConsoleAssistant.Run(""));
        Assert.Empty(ConsoleAssistant.Run("   "));
        Assert.Empty(ConsoleAssistant.Run("Unknown Player"));
        Assert.Empty(HostTrace.Calls);
    }

    [Fact]
    public void TheTablePadsEachColumnToItsWidestEntry()
    {
        string[] rows = Rows(CommandVisualScripting.Operation(Scripted("Console Door", new Instruction[] { new InstructionTransformLookAt(), new InstructionTransformClearParent() }, 7, 1234)));

        Assert.Equal(4, rows.Length);
        Assert.Contains(">7   <", rows[2]);
        Assert.Contains(">Look At     <", rows[2]);
        Assert.Contains(">1234<", rows[3]);

        // No instructions: the object's name and the header, with no negative padding.
        Assert.Equal(2, Rows(CommandVisualScripting.Operation(Scripted("Console Empty", new Instruction[0]))).Length);
        // Fewer counts than labels: the counts are read by the labels' index.
        Assert.Throws<IndexOutOfRangeException>(() => CommandVisualScripting.Operation(Scripted("Console Short", new Instruction[] { new InstructionTransformLookAt() })));
    }

    [Fact]
    public void TheTargetIsTheNamedObjectElseTheSenderElseTheGlobalObject()
    {
        Scripted("Console Named", new Instruction[] { new InstructionTransformLookAt() }, 1);
        GameObject sender = Scripted("Console Sender", new Instruction[] { new InstructionTransformClearParent() }, 1);
        Scripted(ConsoleAssistant.GO_GLOBAL_NAME, new Instruction[] { new InstructionLogicRunConditions() }, 1);
        CommandVisualScripting command = new CommandVisualScripting();

        // The host's parse puts the line's argument in the input's parameters.
        Input named = new Input("VisualScripting Console Named") { Sender = sender };
        named._Parameters_k__BackingField = new[] { new Parameter { _Value_k__BackingField = "Console Named" } };
        Assert.Contains(">Look At<", Rows(command.Run(named)[0])[2]);

        Assert.Contains(">Clear Parent<", Rows(command.Run(new Input("VisualScripting") { Sender = sender })[0])[2]);
        Assert.Contains(">Run Conditions<", Rows(command.Run(new Input("VisualScripting"))[0])[2]);
    }
}
