namespace BrareLor.Runtime.Quests
{
    using BrareLor.Runtime.Common;

    public partial class InstructionQuestsDeactivate
    {
        /// <summary>
        /// Deactivates the quest in the journal of the object that m_Journal picks; an object
        /// without a journal changes nothing.
        /// </summary>
        private async Il2CppSystem.Threading.Tasks.Task DeactivateQuest(Args args)
        {
            Journal journal = this.m_Journal.Get<Journal>(args);
            if (journal == null) return;

            Il2CppSystem.Threading.Tasks.Task<bool> deactivate = journal.Quests.Deactivate(this.m_Quest.Get(args));
            if (this.m_WaitToComplete) await deactivate;
        }
    }
}
