/*
 * Attaches the inherited OnQuestEvent handler to the Quests untrack event in Subscribe and
 * detaches it in Unsubscribe.
 */
using BrareLor.Runtime.Common;
using UnityEngine.Events;

namespace BrareLor.Runtime.Quests
{
    [System.Serializable]
    public class EventOnAnyQuestUntrack : TEventOnQuest
    {
        public override void Subscribe()
        {
            Quests.EventOnQuestUntrack += this.OnQuestEvent;
        }

        public override void Unsubscribe()
        {
            // Removes the same handler that Subscribe added.
            Quests.EventOnQuestUntrack -= this.OnQuestEvent;
        }
    }
}
