/*
 * Enumerations for the quest runtime: quest, task and tracking modes, quest states, and bit masks
 * that can combine interest layers or states.
 */
using System;

namespace BrareLor.Runtime.Quests
{
	[Flags]
	public enum InterestLayer
	{
		Layer1 = 0x1,
		Layer2 = 0x2,
		Layer3 = 0x4,
		Layer4 = 0x8,
		Layer5 = 0x10
	}

	public enum ProgressType
	{
		None = 0,
		Value = 1,
		Property = 2
	}

	public enum QuestType
	{
		Normal = 0,
		Hidden = 1
	}

	public enum State
	{
		Inactive = 0,
		Active = 1,
		Completed = 2,
		Abandoned = 3,
		Failed = 4
	}

	/// <summary>
	/// Each State gets its own bit here, with Inactive at 0x1 rather than 0, so a mask such as
	/// Active | Completed (0x6) can hold several states, and 0 holds none.
	/// </summary>
	[Flags]
	public enum StateFlags
	{
		Inactive = 0x1,
		Active = 0x2,
		Completed = 0x4,
		Abandoned = 0x8,
		Failed = 0x10
	}

	public enum TaskType
	{
		SubtasksInSequence = 0,
		SubtasksInCombination = 1,
		AnySubtask = 2,
		Manual = 3
	}

	public enum TrackMode
	{
		SingleQuest = 0,
		MultipleQuests = 1
	}
}
