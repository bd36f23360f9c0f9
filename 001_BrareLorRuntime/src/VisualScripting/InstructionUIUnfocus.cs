/*
 * Visual-scripting instruction that clears Unity's selected UI object, then returns the inherited
 * default result.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionUIUnfocus : Instruction
    {
        public override string Title => "UIUnfocus";

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Remove focus from any active UI element
            if (EventSystem.current != null)
            {
                // Passing null deselects; when no EventSystem exists the call is skipped instead
                // of throwing.
                EventSystem.current.SetSelectedGameObject(null);
            }
            return DefaultResult;
        }
    }
}
