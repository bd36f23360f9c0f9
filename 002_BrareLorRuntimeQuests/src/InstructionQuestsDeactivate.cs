/*
 * Defines a serializable visual-scripting instruction whose title names the journal and quest it
 * targets, and whose Run passes its arguments to DeactivateQuest and returns that task.
 */
namespace BrareLor.Runtime.Quests
{
    using System;
    using System.Threading.Tasks;
    using BrareLor.Runtime.Common;
    using BrareLor.Runtime.VisualScripting;
    using UnityEngine;
    
    [Serializable]
    public partial class InstructionQuestsDeactivate : Instruction
    {
        // MEMBERS: -------------------------------------------------------------------------------

        [SerializeField] private PropertyGetGameObject m_Journal;
        [SerializeField] private PropertyGetQuest m_Quest;
        [SerializeField] private bool m_WaitToComplete;

        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Title
        {
            get
            {
                // The title joins the two getters' text, so a journal shown as "Player" and a
                // quest shown as "Q1" give "Player - QUEST Q1 Deactivate".
                return string.Concat(
                    m_Journal.ToString(),
                    " - QUEST ",
                    m_Quest.ToString(),
                    " Deactivate"
                );
            }
        }

        // RUN METHOD: ----------------------------------------------------------------------------

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // The task is returned without awaiting, so the caller sees DeactivateQuest's
            // completion directly.
            return this.DeactivateQuest(args);
        }
    }
}
