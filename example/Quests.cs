// Part 002 in the example: a player with a journal, the journal's UI components getting the
// engine's messages, a trigger with a quest event, a quest button that answers select and
// deselect, and the points of interest that the start reset.
using System;
using System.Linq;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Quests;
using BrareLor.Runtime.Quests.UnityUI;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

internal static partial class Example
{
    /// <summary>
    /// Kept so the report can pick out the host calls recorded with this event as their target.
    /// </summary>
    private static EventOnAnyQuestTrack questTrack;
    private static Selectable questButton;
    /// <summary>
    /// Gathers the words the button's callbacks append, each ending in a space that the report
    /// trims.
    /// </summary>
    private static string questButtonAnswers = "";

    static partial void BuildQuests()
    {
        Journal journal = Add(new GameObject("Quest Player")).AddComponent<Journal>();
        journal.m_Quests = new Quests();
        journal.m_Tasks = new Tasks();

        GameObject journalUI = Add(new GameObject("Journal UI"));
        // The three journal UI components share one object; the report tells their host calls
        // apart by the target's type.
        journalUI.AddComponent<QuestListUI>();
        journalUI.AddComponent<SelectedQuestUI>();
        journalUI.AddComponent<SelectedTaskUI>();

        questTrack = new EventOnAnyQuestTrack();
        Add(new GameObject("Quest Trigger")).AddComponent<Trigger>().m_TriggerEvent = questTrack;

        questButton = Add(new GameObject("Quest Button")).AddComponent<Selectable>();
        // The first callback appends "select " and the second "deselect ", so the answers show
        // which ran and in what order.
        SelectableHelper.Register(questButton, () => questButtonAnswers += "select ", () => questButtonAnswers += "deselect ");

        Add(new GameObject("Minimap Item")).AddComponent<MinimapItemUI>();
        // Written straight into slot 1 after the start's runtime initialisation has run, over a
        // new host object of TSpotPoi's class.
        PointsOfInterest.Values[1] = new TSpotPoi(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TSpotPoi>.NativeClassPtr));
    }

    static partial void ReportQuests()
    {
        // Each is-pattern takes its or-alternatives before &&, so only OnEnable, OnDisable and
        // Start calls on the three UI types remain.
        string[] messages = HostTrace.Calls.Where(call => call.Target is QuestListUI or SelectedQuestUI or SelectedTaskUI && call.Method is "OnEnable" or "OnDisable" or "Start")
            .Select(call => $"{call.Target.GetType().Name}.{call.Method}").ToArray();
        Console.WriteLine($"  quest UI reached the game with: {string.Join(", ", messages)}");

        var received = HostTrace.Calls.Where(call => call.Target == questTrack && call.Method != ".ctor").GroupBy(call => call.Method).Select(group => $"{group.Key} x{group.Count()}");
        Console.WriteLine($"  quest trigger's {nameof(EventOnAnyQuestTrack)} received: {string.Join(", ", received)}");

        // The event system selects the quest button, then nothing.
        EventSystem events = new GameObject("EventSystem").AddComponent<EventSystem>();
        // This EventSystem is never added to Scene, so Send never reaches it; selecting the
        // button, then null, drives the two callbacks.
        events.SetSelectedGameObject(questButton.gameObject);
        events.SetSelectedGameObject(null);
        Console.WriteLine($"  quest button answered: {questButtonAnswers.Trim()}");

        Console.WriteLine($"  points of interest: {PointsOfInterest.List.Count} listed, the spot the scene added after the start reset the registry");
    }
}
