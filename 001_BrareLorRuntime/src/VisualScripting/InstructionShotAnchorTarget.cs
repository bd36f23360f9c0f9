/*
 * Attaches a shot's anchor to a GameObject that m_Target resolves from the call's arguments.
 * TaskForAnchorPosition receives two deferred lambdas, one for the world position and one for an
 * optional rotation, both read from that target.
 */
using System;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using UnityEngine;


namespace BrareLor.Runtime.VisualScripting
{
	[Version(0, 1, 0)]
	
	[Title("Anchor Target")]

	[Description(
		"Sets a target gameobject for the anchor. This Instruction will be run before " +
		"all others automatically, no matter in what order it's placed"
	)]

	[Category("Shots/Shot Anchor Target")]

	[Parameter(
		"Target",
		"The target for the anchor"
	)]
	
	[Keywords("Instruction", "Anchor", "Target", "Position", "GameObject", "Transform", "Joint")]
	[Serializable]
	public class InstructionShotAnchorTarget : TInstructionShotAnchor
	{
		[SerializeField] private PropertyGetGameObject m_Target = new PropertyGetGameObject();

		public override string Title => $"Anchor to {m_Target}";
		
		/// <summary>
		/// When the target resolves to null, the position falls back to NeatoAnchor's current world
		/// position. The rotation lambda then yields a null Quaternion?, so no rotation value is
		/// supplied.
		/// </summary>
		public override Il2CppSystem.Threading.Tasks.Task Run(Args args) => TaskForAnchorPosition(() => m_Target.Get(args) != null ? m_Target.Get(args).transform.position : NeatoAnchor.GameObject.transform.position, () => m_Target.Get(args)?.transform.rotation);
	}
}
