/*
 * Resolves a Conditions component from a game-object property and runs it, awaiting completion
 * only when m_WaitToFinish is set.
 */
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;

namespace BrareLor.Runtime.VisualScripting
{
	[System.Serializable]
	public class InstructionLogicRunConditions : Instruction
	{
		public PropertyGetGameObject m_Conditions;

		public bool m_WaitToFinish;

		public InstructionLogicRunConditions()
		{
		}

		public override string Title => "Run Conditions";
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			Conditions conditions = this.m_Conditions.Get<Conditions>(args);
			if (!conditions) return;

			// Without waiting, the task is not awaited, so this instruction finishes while the
			// conditions may still be running.
			if (this.m_WaitToFinish) await conditions.Run(args);
			else conditions.Run(args);
		}
    }
}
