/*
 * Moves a shot's anchor by an offset given in the anchor's local space. The offset read from
 * m_Offset is converted to world space through the transform of NeatoAnchor's GameObject, and the
 * result goes to TaskForAnchorPosition as a deferred lambda.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;


namespace BrareLor.Runtime.VisualScripting
{
	[Version(0, 1, 0)]
	
	[Title("Anchor Offset")]

	[Description(
		"Modifies the default anchor position by an offset. This Instruction will be run before " +
		"all others automatically, no matter in what order it's placed"
	)]

	[Category("Shots/Shot Anchor Offset")]

	[Parameter(
		"Offset",
		"The offset amount to move the anchor by"
	)]
	
	[Keywords("Instruction", "Anchor", "Offset", "Position", "Modify", "Move")]
	[Serializable]
	public class InstructionShotAnchorOffset : TInstructionShotAnchor
	{
		[SerializeField] private PropertyGetPosition m_Offset = new PropertyGetPosition();

		public override string Title => $"Anchor offset by {m_Offset}";
		
		/// <summary>
		/// TransformPoint applies the anchor's position, rotation and scale: for an anchor at
		/// (5,0,0) with no rotation and unit scale, an offset of (0,1,0) gives (5,1,0).
		/// </summary>
		public override Il2CppSystem.Threading.Tasks.Task Run(Args args) => TaskForAnchorPosition(() => NeatoAnchor.GameObject.transform.TransformPoint(m_Offset.Get(args)));
	}
}
