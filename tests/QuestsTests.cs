/*
 * Checks the quest wrappers against the host trace: UI components taking engine messages, the
 * deactivate instruction reaching the Quests of the Journal on the picked object, task
 * instructions and setters forwarding their Args, quest events subscribing and hearing through a
 * delegate, selectable helpers, and the points-of-interest registry. Private getter subclasses
 * play the game's native getters, so a property can pick an object or quest from Args in managed
 * code. New<T> allocates a native object for a wrapper type, and Deactivate fills the two private
 * fields the engine would deserialize.
 */
using System;
using System.Linq;
using System.Reflection;
using Task = System.Threading.Tasks.Task;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Quests;
using BrareLor.Runtime.Quests.UnityUI;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class QuestsTests
{
    /// <summary>Picks Self from the Args, as the game's native Self getter does.</summary>
    private sealed class SelfGetter : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Returns Self, so a PropertyGetGameObject built on it resolves to the object the
        /// instruction runs on.
        /// </summary>
        public override GameObject Get(Args args) => args.Self;
    }

    /// <summary>Picks one quest, as the game's quest getters do.</summary>
    private sealed class QuestGetter : PropertyTypeGetQuest
    {
        private readonly Quest quest;

        public QuestGetter(Quest quest) => this.quest = quest;

        /// <summary>
        /// Returns the same quest for any Args, so the instruction's quest is fixed by the test.
        /// </summary>
        public override Quest Get(Args args) => this.quest;
    }

    /// <summary>
    /// Allocates a native object of T's class and binds the wrapper's IntPtr constructor to it;
    /// Quest and TSpotPoi are made this way.
    /// </summary>
    private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>A deactivate instruction as the engine deserializes it: its private fields set.</summary>
    private static InstructionQuestsDeactivate Deactivate(Quest quest)
    {
        InstructionQuestsDeactivate instruction = new InstructionQuestsDeactivate();
        // m_Journal picks Self and m_Quest always gives the passed quest. Both names must match
        // the private fields exactly, or GetField returns null and SetValue throws
        // NullReferenceException.
        foreach ((string name, object value) in new (string, object)[] { ("m_Journal", new PropertyGetGameObject(new SelfGetter())), ("m_Quest", new PropertyGetQuest(new QuestGetter(quest))) })
        {
            typeof(InstructionQuestsDeactivate).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(instruction, value);
        }
        return instruction;
    }

    // START --------------------------------------------------------------------------------------

    [Fact]
    public void TheQuestUIComponentsGetTheEnginesMessages()
    {
        GameObject panel = new GameObject("Journal UI");
        QuestListUI list = panel.AddComponent<QuestListUI>();
        SelectedQuestUI quest = panel.AddComponent<SelectedQuestUI>();
        SelectedTaskUI task = panel.AddComponent<SelectedTaskUI>();
        HostTrace.Clear();

        // The expected list below relies on each message reaching the three components in the
        // order they were added.
        panel.SendMessage("OnEnable");
        panel.SendMessage("OnDisable");

        // Each entry joins the recorded class and method with the target's runtime type, so the
        // list shows which component each call came from.
        string[] calls = HostTrace.Calls.Select(call => $"{call.Class}.{call.Method} {((UnityEngine.Object)call.Target).GetType().Name}").ToArray();
        Assert.Equal(new[]
        {
            "BrareLor.Runtime.Quests.UnityUI.QuestListUI.OnEnable QuestListUI", "BrareLor.Runtime.Quests.UnityUI.SelectedQuestUI.OnEnable SelectedQuestUI", "BrareLor.Runtime.Quests.UnityUI.SelectedTaskUI.OnEnable SelectedTaskUI",
            "BrareLor.Runtime.Quests.UnityUI.QuestListUI.OnDisable QuestListUI", "BrareLor.Runtime.Quests.UnityUI.SelectedQuestUI.OnDisable SelectedQuestUI", "BrareLor.Runtime.Quests.UnityUI.SelectedTaskUI.OnDisable SelectedTaskUI",
        }, calls);
        Assert.Same(list, HostTrace.Calls[0].Target);
    }

    // QUESTS AND TASKS ---------------------------------------------------------------------------

    [Fact]
    public async Task DeactivateReachesTheQuestsOfTheJournalOnItsObject()
    {
        GameObject player = new GameObject("Player");
        Journal journal = player.AddComponent<Journal>();
        // Quests are set by hand so the instruction has an object to call Deactivate on; the
        // assertion compares the call's target with journal.Quests.
        journal.m_Quests = new Quests();
        Quest quest = New<Quest>();
        InstructionQuestsDeactivate instruction = Deactivate(quest);
        HostTrace.Clear();

        // Self is the player, so the Self getter gives the instruction the object that carries the
        // journal; Target is null.
        await instruction.Run(new Args(player, null));

        // Single requires Deactivate to be the only host call made during Run, with the quest from
        // the getter as its one argument.
        HostCall call = HostTrace.Calls.Single();
        Assert.Equal(("BrareLor.Runtime.Quests.Quests", "Deactivate"), (call.Class, call.Method));
        Assert.Same(journal.Quests, call.Target);
        Assert.Equal(new object[] { quest }, call.Arguments);
    }

    [Fact]
    public async Task DeactivateOnAnObjectWithoutJournalChangesNothing()
    {
        InstructionQuestsDeactivate instruction = Deactivate(New<Quest>());
        HostTrace.Clear();

        // The object has no Journal, so an empty trace shows the instruction stops before calling
        // anything on Quests.
        await instruction.Run(new Args(new GameObject("No journal"), null));

        Assert.Empty(HostTrace.Calls);
    }

    [Fact]
    public async Task TheGamesTaskInstructionsRunOnTheirArgs()
    {
        Args args = new Args(new GameObject("Self"), new GameObject("Target"));
        // Four instructions with no fields set; each Run is expected to go straight to the host
        // with the Args.
        Instruction[] instructions = { new InstructionQuestsTaskComplete(), new InstructionQuestsTaskAbandon(), new InstructionQuestsTaskFail(), new InstructionQuestTaskValue() };
        HostTrace.Clear();

        // Awaited one at a time so the trace order matches the array order the assertions compare
        // against.
        foreach (Instruction instruction in instructions) await instruction.Run(args);

        Assert.Equal(instructions, HostTrace.Calls.Select(call => call.Target));
        Assert.All(HostTrace.Calls, call => Assert.Equal(("Run", args), (call.Method, call.Arguments.Single())));
        // Class is compared with each instance's full type name, so each instruction's recorded
        // Run is declared on its own type rather than a shared base.
        Assert.Equal(instructions.Select(instruction => instruction.GetType().FullName), HostTrace.Calls.Select(call => call.Class));
    }

    [Fact]
    public void TheStateFlagsAreOneBitPerStateNumber()
    {
        // The flags are not the state numbers: Completed is state 2 but flag 0x4.
        foreach (State state in Enum.GetValues<State>())
        {
            // For each State, the StateFlags member of the same name must equal 1 shifted left by
            // the state number; Completed, state 2, gives 1 << 2 = 4. Enum.Parse throws if a state
            // has no flag of the same name.
            Assert.Equal(1 << (int)state, (int)Enum.Parse<StateFlags>(state.ToString()));
        }
        Assert.NotEqual((int)State.Completed, (int)StateFlags.Completed);
    }

    [Fact]
    public void AQuestValueSharesItsQuestAndShowsTheQuestsIdFromTheHost()
    {
        Quest quest = New<Quest>();
        ValueQuest value = new ValueQuest(quest);
        ValueQuest empty = new ValueQuest();
        // Copy keeps the same Quest instance rather than a duplicate, checked by reference.
        Assert.Same(quest, ((ValueQuest)value.Copy).m_Value);
        HostTrace.Clear();

        // A value with no quest gives the empty string without asking the host.
        Assert.Equal(string.Empty, empty.ToString());
        Assert.Empty(HostTrace.Calls);
        // ToString reads the quest's ID and then that ID's String, in that order, both through the
        // host.
        value.ToString();

        Assert.Equal(new[] { "BrareLor.Runtime.Quests.Quest.get_ID", "BrareLor.Runtime.Common.IdString.get_String" }, HostTrace.Calls.Select(call => $"{call.Class}.{call.Method}"));
        // The first call's target is the quest itself; the second is made on the IdString the host
        // returned.
        Assert.Same(quest, HostTrace.Calls[0].Target);
    }

    [Fact]
    public void AQuestSetterSetsTheQuestThroughItsSetterType()
    {
        SetQuestNone none = new SetQuestNone();
        Quest quest = New<Quest>();
        Args args = new Args(new GameObject("Self"), null);
        HostTrace.Clear();

        // Last is used, so earlier host calls made on the way are allowed; only the final call
        // must be the setter type's Set with the quest and Args unchanged.
        new PropertySetQuest(none).Set(quest, args);

        HostCall call = HostTrace.Calls.Last();
        Assert.Equal(("BrareLor.Runtime.Quests.SetQuestNone", "Set", (object)none), (call.Class, call.Method, call.Target));
        Assert.Equal(new object[] { quest, args }, call.Arguments);
    }

    // QUEST EVENTS -------------------------------------------------------------------------------

    [Fact]
    public void AnEnabledTriggersQuestEventHearsTheGamesTrackEventUntilDisabled()
    {
        GameObject gameObject = new GameObject("Quest trigger");
        Trigger trigger = gameObject.AddComponent<Trigger>();
        EventOnAnyQuestTrack onTrack = new EventOnAnyQuestTrack();
        // The event is assigned straight to the field, as the engine would deserialize it.
        trigger.m_TriggerEvent = onTrack;
        Quest quest = New<Quest>();
        HostTrace.Clear();

        // Enabling hands OnEnable to the event, which subscribes a delegate to the track event on
        // Quests; that delegate is the single argument of the last host call.
        gameObject.SendMessage("OnEnable");
        object given = HostTrace.Calls.Last().Arguments.Single();
        // The recorded argument is a native pointer; Il2CppObjectPool wraps it as an
        // Action<Quest>, and invoking it plays the host firing the track event for this quest.
        Il2CppObjectPool.Get<Il2CppSystem.Action<Quest>>((IntPtr)given).Invoke(quest);
        gameObject.SendMessage("OnDisable");

        // Names keep only the last part of each class. Expected order: enable, subscribe, handler
        // run, disable, unsubscribe.
        Assert.Equal(new[] { "Event.OnEnable", "Quests.add_EventOnQuestTrack", "TEventOnQuest.OnQuestEvent", "Event.OnDisable", "Quests.remove_EventOnQuestTrack" }, HostTrace.Calls.Select(call => $"{call.Class.Split('.').Last()}.{call.Method}"));
        // The same delegate pointer is added and then removed, so disabling takes away exactly
        // what enabling subscribed.
        Assert.Equal(new object[] { trigger, given, quest, trigger, given }, HostTrace.Calls.Select(call => call.Arguments.Single()));
        // The handler runs on the event instance the trigger holds.
        Assert.Same(onTrack, HostTrace.Calls[2].Target);
    }

    // QUEST UI -----------------------------------------------------------------------------------

    [Fact]
    public void ASelectableHelperAnswersSelectAndDeselect()
    {
        EventSystem events = new GameObject("EventSystem").AddComponent<EventSystem>();
        Selectable button = new GameObject("Quest button").AddComponent<Selectable>();
        string answered = "";
        // Register puts a helper on the button that calls the first action on select and the
        // second on deselect.
        SelectableHelper.Register(button, () => answered += "select ", () => answered += "deselect ");

        events.SetSelectedGameObject(button.gameObject);
        // Selecting null deselects the button, which fires the deselect action.
        events.SetSelectedGameObject(null);

        Assert.Equal("select deselect ", answered);
    }

    [Fact]
    public void RegisteringAgainKeepsOneHelperAndReplacesItsAnswers()
    {
        EventSystem events = new GameObject("EventSystem").AddComponent<EventSystem>();
        Selectable button = new GameObject("Quest button").AddComponent<Selectable>();
        string answered = "";
        // The deselect action is null here, so deselecting must stay silent.
        SelectableHelper.Register(button, () => answered += "first ", null);
        // Registering the same button again must reuse its helper and swap in the new select
        // action.
        SelectableHelper.Register(button, () => answered += "second ", null);
        // A null selectable adds nothing and is never selected, so "none " must not show up.
        SelectableHelper.Register(null, () => answered += "none ", null);

        events.SetSelectedGameObject(button.gameObject);
        events.SetSelectedGameObject(null);

        Assert.Single(button.gameObject.GetComponents<SelectableHelper>());
        Assert.Equal("second ", answered);
    }

    // POINTS OF INTEREST -------------------------------------------------------------------------

    [Fact]
    public void PointsOfInterestAreResetAtStartAndListTheirEntries()
    {
        // The reset method is found as the only one marked RuntimeInitializeOnLoadMethod; Single
        // fails if there are none or several. It is static, so it is invoked with a null target.
        MethodInfo start = typeof(PointsOfInterest).GetMethods().Single(method => method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>() != null);
        start.Invoke(null, null);
        TSpotPoi spot = New<TSpotPoi>();
        // Values is keyed storage; List gives its entries.
        PointsOfInterest.Values[7] = spot;

        Assert.Equal(new[] { spot }, PointsOfInterest.List);
        // Clearing the returned list leaves the registry as it was, so the next read of List still
        // holds the spot: each read builds a new list.
        PointsOfInterest.List.Clear();
        Assert.Single(PointsOfInterest.List);

        // A minimap item shows a listed spot through the game's code.
        MinimapItemUI item = new GameObject("Minimap item").AddComponent<MinimapItemUI>();
        HostTrace.Clear();
        item.Refresh(PointsOfInterest.List[0]);
        // The item passes the listed spot to the game's Refresh unchanged, as its only argument.
        Assert.Equal(("Refresh", (object)spot), (HostTrace.Calls.Single().Method, HostTrace.Calls.Single().Arguments.Single()));

        // Running the reset method again empties the registry, as on a new load.
        start.Invoke(null, null);
        Assert.Empty(PointsOfInterest.List);
    }
}
