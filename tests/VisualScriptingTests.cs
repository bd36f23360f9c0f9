/*
 * Runs visual scripting instructions, conditions and events against a scene and the host trace.
 * Pick, SceneOne and Serialized supply the values the engine would load, so each test sets its
 * inputs, runs or polls the code, then checks scene state or the recorded host calls. Timed
 * instructions hand their finished condition to the host's Until; UntilOf takes the last such call
 * back out so the test can step frames with EngineDriver and poll it. Key and action state move
 * only through EngineDriver's Press, Release, Set and Frame.
 */
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>Visual scripting: the part's start, instructions, conditions and events.</summary>
public class VisualScriptingTests
{
    /// <summary>Picks Self or Target from the Args, as the game's native getters do.</summary>
    private sealed class Pick : PropertyTypeGetGameObject
    {
        private readonly bool target;

        public Pick(bool target) => this.target = target;

        /// <summary>
        /// Picks Target when true and Self when false; the Self and Target properties below wrap
        /// each choice.
        /// </summary>
        public override GameObject Get(Args args) => this.target ? args.Target : args.Self;
    }

    private sealed class SceneOne : PropertyTypeGetScene
    {
        /// <summary>
        /// Always gives build index 1, the scene the unload test adds.
        /// </summary>
        public override int Get(Args args) => 1;
    }

    /// <summary>
    /// Builds a new property on each read, so no two instructions share one instance.
    /// </summary>
    private static PropertyGetGameObject Self => new PropertyGetGameObject(new Pick(false));

    private static PropertyGetGameObject Target => new PropertyGetGameObject(new Pick(true));

    /// <summary>Sets a serialized private field, as the engine's loading of the script does.</summary>
    private static T Serialized<T>(T instruction, string field, object value)
    {
        // The field must be a non-public instance field of T; a wrong name leaves GetField null
        // and SetValue throws NullReferenceException.
        typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(instruction, value);
        return instruction;
    }

    /// <summary>The condition that the game's Until polls once a frame, as the host records it.</summary>
    private static Il2CppSystem.Func<bool> UntilOf(Instruction instruction) =>
        (Il2CppSystem.Func<bool>)HostTrace.Calls.Last(call => call.Method == "Until" && call.Target == instruction).Arguments[0];

    // START: -------------------------------------------------------------------------------------

    [Fact]
    public void TheRegistrationLetsTheInjectedEventsBeMade()
    {
        // Registration comes first; each event made after it must have a non-zero native Pointer,
        // and the last type must show as registered.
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
        // Parenting keeps the world position: (2, 0, 0) under a parent at (5, 1, 0) becomes local
        // (2 - 5, 0 - 1, 0) = (-3, -1, 0).
        Assert.Equal(new Vector3(-3, -1, 0), crate.transform.localPosition);

        await new InstructionTransformClearParent { m_Transform = Self }.Run(args);
        Assert.Null(crate.transform.parent);
        // Clearing the parent keeps the world position too, so the crate is back at (2, 0, 0).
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
        // Hidden is turned off after its source started, so only the target and its active child
        // fall in the stop's reach.
        hidden.SetActive(false);

        // An empty property picks no object, so this run must leave the speaker playing.
        await new InstructionCommonAudioSpeechStopGameObject { m_Target = new PropertyGetGameObject() }.Run(new Args(target, target));
        Assert.True(sources[0].isPlaying);

        // Self is null and Target is the speaker, so the stop must work from Target alone.
        await new InstructionCommonAudioSpeechStopGameObject { m_Target = Target }.Run(new Args(null, target));
        // Turned back on before the checks, so the hidden source's isPlaying shows whether the
        // stop touched it.
        hidden.SetActive(true);
        Assert.False(sources[0].isPlaying);
        Assert.False(sources[1].isPlaying);
        Assert.True(sources[2].isPlaying);
    }

    [Fact]
    public async Task AMissingAnimatorEndsTheStepWithoutChange()
    {
        GameObject self = new GameObject("No Animator");
        // The Self object has no Animator; with a transition set, Run must still end before
        // anything reaches the host.
        InstructionAnimatorLayer layer = new InstructionAnimatorLayer { m_Animator = Self, m_LayerIndex = 1, m_Transition = new Transition { Duration = 1f } };
        HostTrace.Clear();

        await layer.Run(new Args(self, self));

        // No host call on the layer at all, so no Until was asked for.
        Assert.DoesNotContain(HostTrace.Calls, call => call.Target == layer);
    }

    [Fact]
    public async Task AVariablesLoopWithoutAListRunsNoActions()
    {
        GameObject self = new GameObject("No List");

        // m_Actions picks an object with no list; the test passes if Run finishes without
        // throwing.
        await new InstructionVariablesLoop { m_Actions = Self }.Run(new Args(self, self));
    }

    [Fact]
    public async Task AWrapperInstructionsRunReachesTheHostWithItsArgs()
    {
        InstructionGameObjectSetActive setActive = new InstructionGameObjectSetActive();
        Args args = new Args(new GameObject("Self"), null);
        HostTrace.Clear();

        await setActive.Run(args);

        // Single requires Run to be the only host call, made on the instruction with the Args as
        // its one argument.
        HostCall call = HostTrace.Calls.Single();
        Assert.Equal("BrareLor.Runtime.VisualScripting.InstructionGameObjectSetActive", call.Class);
        Assert.Equal("Run", call.Method);
        Assert.Same(setActive, call.Target);
        Assert.Equal(new object[] { args }, call.Arguments);
    }

    [Fact]
    public async Task LookAtTurnsTheTransformsForwardToTheTarget()
    {
        GameObject turret = new GameObject("Turret"), goal = new GameObject("Goal");
        goal.transform.position = new Vector3(5, 0, 0);

        await new InstructionTransformLookAt { m_Transform = Self, m_Target = Target }.Run(new Args(turret, goal));

        // The goal is at (5, 0, 0) from an origin turret, so forward turns to +X: x is 1 and z is
        // 0, to four places.
        Assert.Equal(1f, turret.transform.forward.x, 4);
        Assert.Equal(0f, turret.transform.forward.z, 4);
    }

    [Fact]
    public async Task LightIntensityMovesToItsValueOverTheTransition()
    {
        Light lamp = new GameObject("Lamp").AddComponent<Light>();
        lamp.intensity = 2f;
        // Intensity goes from 2 to 6 over one second.
        InstructionLightChangeIntensity change = new InstructionLightChangeIntensity { m_Light = Self, m_Tween = new Transition { Duration = 1f }, m_Intensity = new ChangeDecimal(6) };

        await change.Run(new Args(lamp.gameObject, null));
        Il2CppSystem.Func<bool> isDone = UntilOf(change);

        // After 0.25 of 1 second the intensity is a quarter of the way: 2 + (6 - 2) * 0.25 = 3.
        EngineDriver.Frame(0.25f);
        Assert.False(isDone.Invoke());
        Assert.Equal(3f, lamp.intensity, 3);
        // 0.25 + 0.8 = 1.05 seconds passes the duration, so the condition is done and the
        // intensity lands exactly on 6.
        EngineDriver.Frame(0.8f);
        Assert.True(isDone.Invoke());
        Assert.Equal(6f, lamp.intensity);
    }

    [Fact]
    public async Task PitchTweenGoesToTheTargetsTweenerAndMovesOverTheTransition()
    {
        AudioSource source = new GameObject("Siren").AddComponent<AudioSource>();
        // Pitch starts at the AudioSource default of 1 and goes to 2 over 0.5 seconds.
        InstructionCommonAudioSourcePitch pitch = new InstructionCommonAudioSourcePitch { m_AudioSource = Self, m_Pitch = new PropertyGetDecimal(2.0), m_Transition = new Transition { Duration = 0.5f } };
        HostTrace.Clear();

        await pitch.Run(new Args(source.gameObject, null));

        HostCall to = HostTrace.Calls.Single(call => call.Method == "To");
        // The tween runs on the Tweener component found on the source's object.
        Assert.Same(source.GetComponent<Tweener>(), to.Target);
        Il2CppSystem.Func<bool> isDone = UntilOf(pitch);
        EngineDriver.Frame(0.25f);
        Assert.False(isDone.Invoke());
        // Halfway through 0.5 seconds: 1 + (2 - 1) * 0.5 = 1.5.
        Assert.Equal(1.5f, source.pitch, 3);
        // 0.25 + 0.3 = 0.55 seconds passes the duration, so the pitch ends at exactly 2.
        EngineDriver.Frame(0.3f);
        Assert.True(isDone.Invoke());
        Assert.Equal(2f, source.pitch);
    }

    [Fact]
    public async Task TimeWaitAsksTheGameToWaitItsSecondsOnScaledTime()
    {
        // m_Seconds is private, so it is set through reflection as the engine's load would set it.
        InstructionCommonTimeWait wait = Serialized(new InstructionCommonTimeWait(), "m_Seconds", new PropertyGetDecimal(2.5));
        HostTrace.Clear();

        await wait.Run(new Args(null, null));

        HostCall time = HostTrace.Calls.Single(call => call.Method == "Time");
        Assert.Same(wait, time.Target);
        // The 2.5 given as a double reaches the host as a float, with DeltaTime as the time mode.
        Assert.Equal(new object[] { 2.5f, TimeMode.DeltaTime }, time.Arguments);
    }

    [Fact]
    public async Task AGeometryInstructionsRunIsTheGamesAndReachesTheHostWithItsArgs()
    {
        InstructionGeometryCrossProduct cross = new InstructionGeometryCrossProduct();
        Args args = new Args(new GameObject("Self"), null);
        HostTrace.Clear();

        await cross.Run(args);

        HostCall call = HostTrace.Calls.Single();
        // The recorded class is the base Instruction, so the call goes to the shared Run rather
        // than one declared on the cross-product type.
        Assert.Equal(("BrareLor.Runtime.VisualScripting.Instruction", "Run"), (call.Class, call.Method));
        Assert.Same(cross, call.Target);
        Assert.Equal(new object[] { args }, call.Arguments);
    }

    [Fact]
    public async Task AnchorInstructionsPlaceTheShotAnchorAndDoNothingWithoutOne()
    {
        GameObject anchor = new GameObject("Anchor"), mark = new GameObject("Mark");
        mark.transform.position = new Vector3(1, 2, 3);
        mark.transform.rotation = Quaternion.Euler(0, 90, 0);
        InstructionShotAnchorTarget toMark = Serialized(new InstructionShotAnchorTarget(), "m_Target", Target);
        Args args = new Args(null, mark);

        // With no anchor the first run must do nothing; the anchor is then set, used and cleared
        // so the shared static does not carry into other tests.
        NeatoAnchor.GameObject = null;
        await toMark.Run(args);
        NeatoAnchor.GameObject = anchor;
        await toMark.Run(args);
        NeatoAnchor.GameObject = null;

        Assert.Equal(new Vector3(1, 2, 3), anchor.transform.position);
        // The anchor takes the mark's rotation as well: a yaw of 90 degrees turns forward to +X.
        Assert.Equal(1f, anchor.transform.forward.x, 4);
    }

    [Fact]
    public async Task RunConditionsRunsTheListOfTheObjectItPicksAndSkipsAnObjectWithoutOne()
    {
        GameObject holder = new GameObject("Conditions");
        Conditions conditions = holder.AddComponent<Conditions>();
        // Picks Target as the holder of the Conditions and waits for the list to finish.
        InstructionLogicRunConditions run = new InstructionLogicRunConditions { m_Conditions = Target, m_WaitToFinish = true };
        Args args = new Args(null, holder);
        HostTrace.Clear();

        await run.Run(args);
        // This object has no Conditions, so it must add no Run call.
        await run.Run(new Args(null, new GameObject("Empty")));

        // Single on Run shows only the holder's list was run, on the Args of the first call.
        HostCall call = HostTrace.Calls.Single(c => c.Method == "Run");
        Assert.Equal(("BrareLor.Runtime.VisualScripting.Conditions", conditions), (call.Class, call.Target));
        Assert.Equal(new object[] { args }, call.Arguments);
    }

    [Fact]
    public async Task SceneUnloadUnloadsTheSceneItsSourceGives()
    {
        // Two build scenes; the assertions expect index 0 to stay loaded after index 1, added on
        // top, is unloaded.
        EngineDriver.SetBuildScenes("Assets/Scenes/Main.unity", "Assets/Scenes/Level.unity");
        SceneManager.LoadScene(1, UnityEngine.SceneManagement.LoadSceneMode.Additive);

        // SceneOne always answers 1, so the unload is aimed at the added scene.
        await new InstructionCommonSceneUnload { m_Scene = new PropertyGetScene(new SceneOne()) }.Run(new Args(null, null));
        Assert.False(SceneManager.GetSceneByBuildIndex(1).isLoaded);
        Assert.True(SceneManager.GetSceneByBuildIndex(0).isLoaded);
    }

    // CONDITIONS: --------------------------------------------------------------------------------

    [Fact]
    public void KeyConditionsAnswerFromTheKeyState()
    {
        Args args = new Args(null, null);
        ConditionInputIsKeyPress press = new ConditionInputIsKeyPress { m_Key = Key.J };
        ConditionInputKeyHeldDown held = new ConditionInputKeyHeldDown { m_Key = Key.J };

        // A frame with no key down, so the press condition starts false.
        EngineDriver.Frame();
        Assert.False(press.Run(args));
        // Press puts J down within the current frame, so press and held are both true at once.
        EngineDriver.Press(Key.J);
        Assert.True(press.Run(args));
        Assert.True(held.Run(args));

        // Held on: pressed only on the frame it went down, held on every frame until released.
        EngineDriver.Frame();
        // Pressed is true only on the frame the key went down; held stays true until released.
        Assert.False(press.Run(args));
        Assert.True(held.Run(args));
        EngineDriver.Release(Key.J);
        // Held turns false on release without waiting for a new frame.
        Assert.False(held.Run(args));
    }

    [Fact]
    public void InputActionConditionAndValueReadTheActionOfTheirAsset()
    {
        InputActionAsset asset = new InputActionAsset();
        InputAction move = asset.AddActionMap("Player").AddAction("Move");
        move.Enable(); // as the game enables the asset's actions
        InputActionFromAsset fromAsset = new InputActionFromAsset { m_InputAsset = asset, m_ActionMap = "Player", m_ActionName = "Move" };

        EngineDriver.Set(move, new Vector2(0.5f, -1f));
        // Active is set so the value reads its action; the Vector2 set on the action comes back
        // unchanged.
        Assert.Equal(new Vector2(0.5f, -1f), Serialized(new InputValueVector2InputAction { Active = true }, "m_Input", fromAsset).Read());

        ConditionInputIsInputRelease released = new ConditionInputIsInputRelease { m_Input = fromAsset };
        // Press, step a frame, then release: the release must be seen on the frame it happened and
        // be gone on the next.
        EngineDriver.Press(move);
        EngineDriver.Frame();
        EngineDriver.Release(move);
        Assert.True(released.Run(new Args(null, null)));
        EngineDriver.Frame();
        Assert.False(released.Run(new Args(null, null)));
    }

    [Fact]
    public void CharacterConditionsAnswerFromTheCharactersStateAndFalseWithoutOne()
    {
        Character hero = new GameObject("Hero").AddComponent<Character>();
        Args args = new Args(hero.gameObject, null);
        ConditionCharacterIsDead isDead = new ConditionCharacterIsDead { m_Character = Self };

        // A new character is not dead; setting IsDead flips the answer.
        Assert.False(isDead.Run(args));
        hero.IsDead = true;
        Assert.True(isDead.Run(args));

        // The picked object has no Character, so the condition answers false rather than throwing.
        Assert.False(new ConditionCharacterIsInvincible { m_Character = Self }.Run(new Args(new GameObject("Nobody"), null)));
    }

    // EVENTS: ------------------------------------------------------------------------------------

    [Fact]
    public void ATriggerHandsTheEnginesMessagesToItsEvent()
    {
        // Registration comes before making the EventOnDisable, which is one of the injected event
        // types.
        RuntimeRegistration.Register();
        GameObject gameObject = new GameObject("Trigger");
        Trigger trigger = gameObject.AddComponent<Trigger>();
        EventOnDisable onDisable = new EventOnDisable();
        trigger.m_TriggerEvent = onDisable;
        HostTrace.Clear();

        // Disabling and then enabling send OnDisable and OnEnable through the trigger to its
        // event, whichever event type it holds.
        gameObject.SetActive(false);
        gameObject.SetActive(true);
        gameObject.SendMessage("OnApplicationFocus", false);

        Assert.Equal(new[] { "OnDisable", "OnEnable", "OnApplicationFocus" }, HostTrace.Calls.Select(call => call.Method));
        Assert.All(HostTrace.Calls, call => Assert.Same(onDisable, call.Target));
        // The focus message reaches the event with the trigger and the focus flag as its
        // arguments.
        Assert.Equal(new object[] { trigger, false }, HostTrace.Calls[2].Arguments);

        // Without an event the trigger has nothing to hand on.
        trigger.m_TriggerEvent = null;
        gameObject.SendMessage("Update");
        // The count stays at three, so Update reached no event once the field was null.
        Assert.Equal(3, HostTrace.Calls.Count);
    }
}
