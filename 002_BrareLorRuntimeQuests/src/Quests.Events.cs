using System;

namespace BrareLor.Runtime.Quests
{
    public partial class Quests
    {
        // The changes of any journal's quests, for the events that listen to every journal; the
        // game's quest code raises them with the quest that changed.
        public static event Action<Quest> EventOnQuestTrack;

        public static event Action<Quest> EventOnQuestUntrack;

        public static event Action<Quest> EventOnQuestAbandon;
    }
}
