/*
 * Provides a visual-scripting instruction that resolves a game object from the run arguments and,
 * if it has a Character component, makes that character recover from ragdoll.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Version(1, 0, 0)]
    [Title("Recover from ragdoll")]
    [Description("Recover character from ragdoll state")]
    [Category("Characters/Recover from ragdoll")]
    [Parameter("Character", "The Game Object that represents this character")]
    [Keywords("Ragdoll")]
    [Image(typeof(IconCharacter), ColorTheme.Type.TextNormal)]

    [Serializable]
    public class InstructionCharacterRecoverRagdoll : Instruction
    {
       
        /// <summary>
        /// Resolved again on every run and defaults to the getter returned by
        /// GetGameObjectPlayer.Create.
        /// </summary>
        public PropertyGetGameObject m_Character = GetGameObjectPlayer.Create();

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            GameObject go = this.m_Character.Get(args);
            // A missing object, or one without a Character, ends the run quietly with no error.
            if (go == null) return;
            Character character = go.GetComponent<Character>();
            if (character == null) return;

            character.RecoverFromRagdoll();
        }

        /// <summary>
        /// Fixed text that does not change with the configured character.
        /// </summary>
        public override string Title
        {
            get
            {
                return "Recover character from ragdoll";
            }
        }
    }

}
