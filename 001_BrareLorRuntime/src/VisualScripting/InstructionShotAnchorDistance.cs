/*
 * Supplies a shot's anchor position from a world position held in the serialized m_Distance
 * property. The position is wrapped in a lambda and handed to the base class's
 * TaskForAnchorPosition, which produces the task that Run returns.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;


namespace BrareLor.Runtime.VisualScripting
{
	[Version(0, 1, 0)]
	
	[Title("Anchor Distance")]

	[Description(
		"Sets the distance from the AnchorBone instead of using a Neato transform. This Instruction " +
		"will be run before all others automatically, no matter in what order it's placed"
	)]

	[Category("Shots/Shot Anchor Distance")]

	[Parameter(
		"Distance",
		"World position at which the anchor set to Distance should be."
	)]
	
	[Keywords("Instruction", "Anchor", "Distance", "Position", "World", "Distance")]
	[Serializable]
	public class InstructionShotAnchorDistance : TInstructionShotAnchor
	{
		[SerializeField] private PropertyGetPosition m_Distance = new PropertyGetPosition();

		public override string Title => $"Anchor at {m_Distance}";
		
		/// <summary>
		/// The lambda captures args, so m_Distance is read against this call's arguments only when
		/// TaskForAnchorPosition invokes the delegate.
		/// </summary>
		public override Il2CppSystem.Threading.Tasks.Task Run(Args args) => TaskForAnchorPosition(() => m_Distance.Get(args));
	}
}
