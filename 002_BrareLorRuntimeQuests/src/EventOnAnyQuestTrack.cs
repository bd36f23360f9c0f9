/*
 * Attaches the inherited OnQuestEvent handler to the Quests track event, and detaches it again.
 */
using BrareLor.Runtime.Common;
using UnityEngine.Events;

namespace BrareLor.Runtime.Quests
{
    [System.Serializable]
    public class EventOnAnyQuestTrack : TEventOnQuest
    {
        public override void Subscribe()
        {
            Quests.EventOnQuestTrack += this.OnQuestEvent;
        }

        public override void Unsubscribe()
        {
            // Must pair with Subscribe, or the handler keeps receiving track events.
            Quests.EventOnQuestTrack -= this.OnQuestEvent;
        }
    }
}
