using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    public partial class Quests
    {
        // The changes of any journal's quests, for the events that listen to every journal; the
        // game's quest code raises its static events of these names with the quest that changed.
        public static event Action<Quest> EventOnQuestTrack
        {
            add => Hand(NativeMethodInfoPtr_add_EventOnQuestTrack_Public_Static_add_Void_Action_1_Quest_0, nameof(EventOnQuestTrack), value, true);
            remove => Hand(NativeMethodInfoPtr_remove_EventOnQuestTrack_Public_Static_rem_Void_Action_1_Quest_0, nameof(EventOnQuestTrack), value, false);
        }

        public static event Action<Quest> EventOnQuestUntrack
        {
            add => Hand(NativeMethodInfoPtr_add_EventOnQuestUntrack_Public_Static_add_Void_Action_1_Quest_0, nameof(EventOnQuestUntrack), value, true);
            remove => Hand(NativeMethodInfoPtr_remove_EventOnQuestUntrack_Public_Static_rem_Void_Action_1_Quest_0, nameof(EventOnQuestUntrack), value, false);
        }

        public static event Action<Quest> EventOnQuestAbandon
        {
            add => Hand(NativeMethodInfoPtr_add_EventOnQuestAbandon_Public_Static_add_Void_Action_1_Quest_0, nameof(EventOnQuestAbandon), value, true);
            remove => Hand(NativeMethodInfoPtr_remove_EventOnQuestAbandon_Public_Static_rem_Void_Action_1_Quest_0, nameof(EventOnQuestAbandon), value, false);
        }

        /// <summary>The game delegate made from each handler of an event, so that remove takes off the same one.</summary>
        private static readonly Dictionary<(string, Action<Quest>), Il2CppSystem.Action<Quest>> m_GameHandlers = new();

        /// <summary>Adds or removes the handler's game delegate on the game's static event.</summary>
        private static unsafe void Hand(IntPtr method, string name, Action<Quest> handler, bool add)
        {
            Il2CppSystem.Action<Quest> value = null;
            if (add) m_GameHandlers[(name, handler)] = value = handler;
            else m_GameHandlers.Remove((name, handler), out value);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_add_EventOnQuestTrack_Public_Static_add_Void_Action_1_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventOnQuestTrack_Public_Static_rem_Void_Action_1_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventOnQuestUntrack_Public_Static_add_Void_Action_1_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventOnQuestUntrack_Public_Static_rem_Void_Action_1_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventOnQuestAbandon_Public_Static_add_Void_Action_1_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventOnQuestAbandon_Public_Static_rem_Void_Action_1_Quest_0;
    }
}
