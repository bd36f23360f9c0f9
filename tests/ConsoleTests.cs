using System;
using System.Linq;
using BrareLor.Runtime.Console;
using HostStandIn;
using UnityEngine;
using Xunit;

public class ConsoleTests
{
    private sealed class InstructionLabels : IInstructionList
    {
        public InstructionLabels(string[] labels) => this.Labels = labels;

        public string[] Labels { get; }
    }

    /// <summary>An object with a visual script of these labels, run as often as the counts say.</summary>
    private static GameObject Scripted(string name, string[] labels, params int[] executions)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.AddComponent<RuntimeData>().Executions = executions;
        gameObject.AddComponent<VisualScripting>().Asset = new VisualScriptingAsset { InstructionList = new InstructionLabels(labels) };
        return gameObject;
    }

    private static string[] Rows(Output output) => output._Text_k__BackingField.Split('\n');

    [Fact]
    public void ACommandLineRunsTheCommandItNames()
    {
        GameObject sender = Scripted("Console Lever", new[] { "Pull" }, 2);
        Database.Get[new PropertyName("VisualScripting")] = new CommandVisualScripting();
        Database.Get[new PropertyName("Time")] = new CommandTime();
        HostTrace.Clear();

        // A managed command formats its output from the scene: here, the sender's script.
        string[] rows = Rows(Assert.Single(ConsoleAssistant.Run("VisualScripting", sender)));
        Assert.Contains("Console Lever", rows[0]);
        Assert.Contains(">Pull<", rows[2]);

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
        HostTrace.Clear();

        Assert.Empty(ConsoleAssistant.Run(""));
        Assert.Empty(ConsoleAssistant.Run("   "));
        Assert.Empty(ConsoleAssistant.Run("Unknown Player"));
        Assert.Empty(HostTrace.Calls);
    }

    [Fact]
    public void TheTablePadsEachColumnToItsWidestEntry()
    {
        string[] rows = Rows(CommandVisualScripting.Operation(Scripted("Console Door", new[] { "Open", "Close" }, 7, 1234)));

        Assert.Equal(4, rows.Length);
        Assert.Contains(">7   <", rows[2]);
        Assert.Contains(">Open <", rows[2]);
        Assert.Contains(">1234<", rows[3]);

        // No instructions: the object's name and the header, with no negative padding.
        Assert.Equal(2, Rows(CommandVisualScripting.Operation(Scripted("Console Empty", new string[0]))).Length);
        // Fewer counts than labels: the counts are read by the labels' index.
        Assert.Throws<IndexOutOfRangeException>(() => CommandVisualScripting.Operation(Scripted("Console Short", new[] { "Open" })));
    }

    [Fact]
    public void TheTargetIsTheNamedObjectElseTheSenderElseTheGlobalObject()
    {
        Scripted("Console Named", new[] { "Named" }, 1);
        GameObject sender = Scripted("Console Sender", new[] { "Sent" }, 1);
        Scripted(ConsoleAssistant.GO_GLOBAL_NAME, new[] { "Global" }, 1);
        CommandVisualScripting command = new CommandVisualScripting();

        // The host's parse puts the line's argument in the input's parameters.
        Input named = new Input("VisualScripting Console Named") { Sender = sender };
        named._Parameters_k__BackingField = new[] { new Parameter { _Value_k__BackingField = "Console Named" } };
        Assert.Contains(">Named<", Rows(command.Run(named)[0])[2]);

        Assert.Contains(">Sent<", Rows(command.Run(new Input("VisualScripting") { Sender = sender })[0])[2]);
        Assert.Contains(">Global<", Rows(command.Run(new Input("VisualScripting"))[0])[2]);
    }
}
