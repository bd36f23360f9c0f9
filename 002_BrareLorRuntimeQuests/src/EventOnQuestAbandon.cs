/*
 * Routes the Quests abandon event into the inherited OnQuestEvent handler while subscribed.
 */
using BrareLor.Runtime.Common;
using UnityEngine.Events;

namespace BrareLor.Runtime.Quests
{
    [System.Serializable]
    public class EventOnQuestAbandon : TEventOnQuest
    {
        public override void Subscribe()
        {
            Quests.EventOnQuestAbandon += this.OnQuestEvent;
        }

        public override void Unsubscribe()
        {
            // Removes the delegate that Subscribe added, which ends abandon notifications.
            Quests.EventOnQuestAbandon -= this.OnQuestEvent;
        }
    }
}
