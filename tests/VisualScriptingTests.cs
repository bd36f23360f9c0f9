using System.Linq;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

/// <summary>Visual scripting: the part's start, instructions, conditions and events.</summary>
public class VisualScriptingTests
{
    /// <summary>Picks Self or Target from the Args, as the game's native getters do.</summary>
    private sealed class Pick : PropertyTypeGetGameObject
    {
        private readonly bool target;

        public Pick(bool target) => this.target = target;

        public override GameObject Get(Args args) => this.target ? args.Target : args.Self;
    }

    private static PropertyGetGameObject Self => new PropertyGetGameObject(new Pick(false));

    private static PropertyGetGameObject Target => new PropertyGetGameObject(new Pick(true));

    // START: -------------------------------------------------------------------------------------

    [Fact]
    public void TheRegistrationLetsTheInjectedEventsBeMade()
    {
        RuntimeRegistration.Register();

        Event[] events = { new EventOnEnable(), new EventOnDisable(), new EventOnFixedUpdate(), new EventOnAppQuit(), new EventOnBecomeVisible(), new EventOnBecomeInvisible() };
        Assert.All(events, e => Assert.True(e.Pointer != System.IntPtr.Zero));
        Assert.True(ClassInjector.IsTypeRegisteredInIl2Cpp<EventOnBecomeInvisible>());
    }

    // INSTRUCTIONS: ------------------------------------------------------------------------------

    [Fact]
    public async Task TransformInstructionsParentAndUnparentKeepingTheWorldPosition()
    {
        GameObject crate = new GameObject("Crate"), shelf = new GameObject("Shelf");
        crate.transform.position = new Vector3(2, 0, 0);
        shelf.transform.position = new Vector3(5, 1, 0);
        Args args = new Args(crate, shelf);

        await new InstructionTransformSetParent { m_Transform = Self, m_Parent = Target }.Run(args);
        Assert.Same(shelf.transform, crate.transform.parent);
        Assert.Equal(new Vector3(-3, -1, 0), crate.transform.localPosition);

        await new InstructionTransformClearParent { m_Transform = Self }.Run(args);
        Assert.Null(crate.transform.parent);
        Assert.Equal(new Vector3(2, 0, 0), crate.transform.position);
    }

    [Fact]
    public async Task StopAudioSilencesTheTargetAndItsActiveChildrenAndSkipsAMissingTarget()
    {
        GameObject target = new GameObject("Speaker"), child = new GameObject("Child"), hidden = new GameObject("Hidden");
        child.transform.SetParent(target.transform, false);
        hidden.transform.SetParent(target.transform, false);
        AudioSource[] sources = { target.AddComponent<AudioSource>(), child.AddComponent<AudioSource>(), hidden.AddComponent<AudioSource>() };
        foreach (AudioSource source in sources)
        {
            source.clip = new AudioClip();
            source.Play();
        }
        hidden.SetActive(false);

        await new InstructionCommonAudioSpeechStopGameObject { m_Target = new PropertyGetGameObject() }.Run(new Args(target, target));
        Assert.True(sources[0].isPlaying);

        await new InstructionCommonAudioSpeechStopGameObject { m_Target = Target }.Run(new Args(null, target));
        hidden.SetActive(true);
        Assert.False(sources[0].isPlaying);
        Assert.False(sources[1].isPlaying);
        Assert.True(sources[2].isPlaying);
    }

    [Fact]
    public async Task AMissingAnimatorEndsTheStepWithoutChange()
    {
        GameObject self = new GameObject("No Animator");
        InstructionAnimatorLayer layer = new InstructionAnimatorLayer { m_Animator = Self, m_LayerIndex = 1, m_Transition = new Transition { Duration = 1f } };
        HostTrace.Clear();

        await layer.Run(new Args(self, self));

        Assert.DoesNotContain(HostTrace.Calls, call => call.Target == layer);
    }

    [Fact]
    public async Task AWrapperInstructionsRunReachesTheHostWithItsArgs()
    {
        InstructionGameObjectSetActive setActive = new InstructionGameObjectSetActive();
        Args args = new Args(new GameObject("Self"), null);
        HostTrace.Clear();

        await setActive.Run(args);

        HostCall call = HostTrace.Calls.Single();
        Assert.Equal("BrareLor.Runtime.VisualScripting.InstructionGameObjectSetActive", call.Class);
        Assert.Equal("Run", call.Method);
        Assert.Same(setActive, call.Target);
        Assert.Equal(new object[] { args }, call.Arguments);
    }

    // CONDITIONS: --------------------------------------------------------------------------------

    [Fact]
    public void KeyConditionsAnswerFromTheKeyState()
    {
        Args args = new Args(null, null);
        ConditionInputIsKeyPress press = new ConditionInputIsKeyPress { m_Key = Key.J };
        ConditionInputKeyHeldDown held = new ConditionInputKeyHeldDown { m_Key = Key.J };

        EngineDriver.Frame();
        Assert.False(press.Run(args));
        EngineDriver.Press(Key.J);
        Assert.True(press.Run(args));
        Assert.True(held.Run(args));

        // Held on: pressed only on the frame it went down, held on every frame until released.
        EngineDriver.Frame();
        Assert.False(press.Run(args));
        Assert.True(held.Run(args));
        EngineDriver.Release(Key.J);
        Assert.False(held.Run(args));
    }

    // EVENTS: ------------------------------------------------------------------------------------

    [Fact]
    public void ATriggerHandsTheEnginesMessagesToItsEvent()
    {
        RuntimeRegistration.Register();
        GameObject gameObject = new GameObject("Trigger");
        Trigger trigger = gameObject.AddComponent<Trigger>();
        EventOnDisable onDisable = new EventOnDisable();
        trigger.m_TriggerEvent = onDisable;
        HostTrace.Clear();

        gameObject.SetActive(false);
        gameObject.SetActive(true);
        gameObject.SendMessage("OnApplicationFocus", false);

        Assert.Equal(new[] { "OnDisable", "OnEnable", "OnApplicationFocus" }, HostTrace.Calls.Select(call => call.Method));
        Assert.All(HostTrace.Calls, call => Assert.Same(onDisable, call.Target));
        Assert.Equal(new object[] { trigger, false }, HostTrace.Calls[2].Arguments);

        // Without an event the trigger has nothing to hand on.
        trigger.m_TriggerEvent = null;
        gameObject.SendMessage("Update");
        Assert.Equal(3, HostTrace.Calls.Count);
    }
}
