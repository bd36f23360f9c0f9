/*
 * Instruction that finds a GameObject's TagSystem and runs each tag's Actions from the last tag to
 * the first, either one after another or all started without waiting.
 */
namespace BrareLor.Runtime.VisualScripting;

using System;
using UnityEngine;
using System.Threading.Tasks;
using UnityEngine.Events;
using UnityEngine.Serialization;

using BrareLor.Runtime.Common;
using BrareLor.Runtime.Characters;
using NeatoTags;

[Serializable]
public class InstructionLogicRunActions : Instruction
{
    /// <summary>
    /// Selects the GameObject whose TagSystem is scanned; the default reads the character.
    /// </summary>
    [SerializeField] private PropertyGetGameObject m_Actions = GetGameObjectCharacter.Create();
    /// <summary>
    /// True awaits each tag's actions before starting the next; false starts each without waiting.
    /// </summary>
    [SerializeField] private bool m_WaitToFinish = true;
    
    public override string Title
    {
        get
        {
            return "Run Actions in Tags";
        }
    }
    public override async Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        GameObject character = this.m_Actions.Get(args);
        TagSystem tagSystem = character.GetComponent<TagSystem>();

        if (tagSystem)
        {
            // With three tags this visits indices 2, 1, 0.
            for (int i = tagSystem.TagsLength - 1; i >= 0; i--)
            {
                Debug.Log("TAG " + tagSystem[i].Name + " has run " + tagSystem[i].name + ". In total, this TagSystem contains this many tags: " + tagSystem.TagsLength);

                // Runs the object returned by Clone, cast to Actions, rather than the tag's own
                // Actions instance.
                Actions actions = tagSystem[i].Actions.Clone as Actions;

                Debug.Log("EXECUTING ACTIONS...");
                
                if (this.m_WaitToFinish) await actions.Run(args);
                else actions.Run(args);

                Debug.Log("ENDING ACTIONS...");
            }
        }
        
        await WaitListener.Done();
    }
}
