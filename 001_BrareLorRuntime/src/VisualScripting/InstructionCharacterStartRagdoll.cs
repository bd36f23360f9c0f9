/*
 * Resolves a game object from its serialized property, looks up a Character component on it, and
 * turns on that character's ragdoll state. When no Character is found, it does nothing.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Characters;

namespace BrareLor.Runtime.VisualScripting
{
	[Version(1, 0, 4)]
	
	[Title("Start Ragdoll")]
	[Category("Characters/Start Ragdoll")]
	[Description("Triggers the character's Ragdoll state")]

	[Image(typeof(IconCharacter), ColorTheme.Type.Green)]

	[Parameter("Character", "The Character that will start his Ragdoll state")]

	[Keywords("Current", "This", "Self")]
	[Keywords("Physics", "Rigidbody")]
	
	[Serializable]
	public class InstructionCharacterStartRagdoll : Instruction
	{
		[SerializeField]
		private PropertyGetGameObject m_Character = GetGameObjectInstance.Create();
		
		public override string Title => "Start Ragdoll";

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject target = this.m_Character.Get(args);
			Character character = target.Get<Character>();

			// A target without a Character component is skipped silently rather than raising an
			// error.
			if (character != null)
			{
				character.characterRagdoll.SetState(true);
			}
		}
	}
}
