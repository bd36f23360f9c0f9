// Visual scripting in the example: the part registers its injected events; triggers hand the
// engine's messages on to their events; a short script of managed instructions runs on Args
// (Self = the crate, Target = the shelf) and changes the scene.
using System;
using System.Linq;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using UnityEngine;

internal static partial class Example
{
    private static Event[] events;
    private static GameObject crate, shelf;
    private static AudioSource radio;

    /// <summary>Picks Self or Target from the Args, as the game's native getters do.</summary>
    private sealed class Pick : PropertyTypeGetGameObject
    {
        private readonly bool target;

        public Pick(bool target) => this.target = target;

        public override GameObject Get(Args args) => this.target ? args.Target : args.Self;
    }

    static partial void RegisterParts()
    {
        RuntimeRegistration.Register();
        Console.WriteLine("  BrareLor.Runtime.VisualScripting.RuntimeRegistration.Register");
    }

    static partial void BuildVisualScripting()
    {
        GameObject script = Add(new GameObject("Visual Script"));
        events = new Event[] { new EventOnEnable(), new EventOnFixedUpdate() };
        foreach (Event listener in events) script.AddComponent<Trigger>().m_TriggerEvent = listener;

        crate = Add(new GameObject("Crate"));
        crate.transform.position = new Vector3(2, 0, 0);
        shelf = Add(new GameObject("Shelf"));
        shelf.transform.position = new Vector3(5, 1, 0);
        GameObject speaker = new GameObject("Radio");
        speaker.transform.SetParent(shelf.transform, false);
        radio = speaker.AddComponent<AudioSource>();
        radio.clip = new AudioClip();
        radio.Play();

        // The script: put the crate on the shelf, turn it to face the shelf, then silence what plays on the shelf.
        Instruction[] instructions =
        {
            new InstructionTransformSetParent { m_Transform = new PropertyGetGameObject(new Pick(false)), m_Parent = new PropertyGetGameObject(new Pick(true)) },
            new InstructionTransformLookAt { m_Transform = new PropertyGetGameObject(new Pick(false)), m_Target = new PropertyGetGameObject(new Pick(true)) },
            new InstructionCommonAudioSpeechStopGameObject { m_Target = new PropertyGetGameObject(new Pick(true)) },
        };
        Args args = new Args(crate, shelf);
        foreach (Instruction instruction in instructions) instruction.Run(args).GetAwaiter().GetResult();
    }

    static partial void ReportVisualScripting()
    {
        Console.WriteLine($"  script: crate's parent {crate.transform.parent.name}, world position kept {crate.transform.position}, local {crate.transform.localPosition}, facing {crate.transform.forward}; radio playing {radio.isPlaying}");
        foreach (Event listener in events)
        {
            var received = HostTrace.Calls.Where(call => call.Target == listener).GroupBy(call => call.Method).Select(group => $"{group.Key} x{group.Count()}");
            Console.WriteLine($"  {listener.GetType().Name} received: {string.Join(", ", received)}");
        }
    }
}
