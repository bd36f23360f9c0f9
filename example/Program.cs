// The start: plays the Unity player's part for the three parts and no more. It runs each part's
// registration of its injected classes and the [RuntimeInitializeOnLoadMethod] methods, makes a
// small scene with the parts' components, sends the engine's messages (Awake, OnEnable, Start, a
// few Update frames, OnDisable) and prints what changed in the scene and the calls that reached
// the host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using UnityEngine;

internal static partial class Example
{
    /// <summary>The scene's objects, in the order the engine sends them its messages.</summary>
    private static readonly List<GameObject> Scene = new List<GameObject>();

    private static GameObject Add(GameObject gameObject)
    {
        Scene.Add(gameObject);
        return gameObject;
    }

    // Each part joins the example in a file of its own: it builds its objects, then reports what
    // the engine's messages changed.
    static partial void RegisterParts();
    static partial void BuildCommon();
    static partial void ReportCommon();
    static partial void BuildVisualScripting();
    static partial void ReportVisualScripting();
    static partial void BuildCharacters();
    static partial void ReportCharacters();
    static partial void BuildQuests();
    static partial void ReportQuests();
    static partial void BuildPhysicsCreator();
    static partial void ReportPhysicsCreator();

    private static void Main()
    {
        Console.WriteLine("== start: registration and runtime initialisation ==");
        RegisterParts();
        RunInitializeOnLoadMethods();

        Console.WriteLine("== scene ==");
        BuildCommon();
        BuildVisualScripting();
        BuildCharacters();
        BuildQuests();
        BuildPhysicsCreator();
        foreach (GameObject gameObject in Scene) Console.WriteLine($"  {gameObject.name}: {string.Join(", ", gameObject.GetComponents<Component>().Select(c => c.GetType().Name))}");

        Console.WriteLine("== engine messages ==");
        Send("Awake");
        Send("OnEnable");
        Send("Start");
        for (int frame = 0; frame < 3; frame++)
        {
            EngineDriver.Frame();
            Send("FixedUpdate");
            Send("Update");
            Send("LateUpdate");
        }
        Send("OnDisable");

        Console.WriteLine("== what changed ==");
        ReportCommon();
        ReportVisualScripting();
        ReportCharacters();
        ReportQuests();
        ReportPhysicsCreator();

        IReadOnlyList<HostCall> calls = HostTrace.Calls;
        Console.WriteLine($"== host trace: {calls.Count} calls ==");
        foreach (HostCall call in calls) Console.WriteLine("  " + call);
    }

    private static void Send(string message)
    {
        foreach (GameObject gameObject in Scene) gameObject.SendMessage(message, SendMessageOptions.DontRequireReceiver);
    }

    private static readonly RuntimeInitializeLoadType[] LoadOrder =
    {
        RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
        RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad, RuntimeInitializeLoadType.AfterSceneLoad,
    };

    /// <summary>As the engine does before the first scene: the parts' [RuntimeInitializeOnLoadMethod] methods, by load type.</summary>
    private static void RunInitializeOnLoadMethods()
    {
        string[] parts = { "BrareLor.Runtime.Core", "BrareLor.Runtime.Quests", "Oblator.PhysicsCreator" };
        var methods = parts.Select(Assembly.Load)
            .SelectMany(assembly => assembly.GetTypes())
            .SelectMany(type => type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Select(method => (method, attribute: method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()))
            .Where(entry => entry.attribute != null)
            .OrderBy(entry => Array.IndexOf(LoadOrder, entry.attribute.loadType));
        foreach (var (method, _) in methods)
        {
            method.Invoke(null, null);
            Console.WriteLine($"  {method.DeclaringType.FullName}.{method.Name}");
        }
    }
}
