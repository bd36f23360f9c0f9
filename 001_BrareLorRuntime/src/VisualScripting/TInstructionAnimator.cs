/*
 * Base instruction that keeps a game object property and gives subclasses a helper to fetch the
 * Animator on that object for the current Args.
 */
namespace BrareLor.Runtime.VisualScripting
{
	using System;
	using UnityEngine;
	using BrareLor.Runtime.Common;
	using BrareLor.Runtime.Characters;
	
	using UnityEngine.Scripting;

	/// <summary>
	/// Serializable, so Unity can store the public m_Animator field along with the instruction.
	/// </summary>
	[Serializable]
	public class TInstructionAnimator : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------------------

		public PropertyGetGameObject m_Animator;

		// CONSTRUCTOR: ---------------------------------------------------------------------------

		public TInstructionAnimator() : base()
		{
		}
		
		/// <summary>
		/// Only hands the pointer to the base Instruction constructor; no fields are set here.
		/// </summary>
		public TInstructionAnimator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The Animator on the game object that m_Animator picks from the Args.</summary>
		protected Animator GetAnimator(Args args) => this.m_Animator?.Get<Animator>(args);
	}
}
