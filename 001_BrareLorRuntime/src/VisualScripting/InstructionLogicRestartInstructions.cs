/*
 * Restart Instructions instruction: Run looks up the Character on the args' Self object and that
 * Character's TagSystem, then finishes by returning the task from WaitListener.Done().
 */
namespace BrareLor.Runtime.VisualScripting;

using System;
using UnityEngine;
using System.Threading.Tasks;
using UnityEngine.Events;
using UnityEngine.Serialization;

using BrareLor.Runtime.Common;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.VisualScripting;
using NeatoTags;

[Serializable]
public class InstructionLogicRestartInstructions : Instruction
{
    public override string Title
    {
        get
        {
            return "Restart Instructions";
        }
    }
    public override Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        // args.Self must carry a Character component, because the next line calls GetComponent on
        // the result.
        Character character = args.Self.GetComponent<Character>();
        TagSystem tagSystem = character.GetComponent<TagSystem>();
        
        return WaitListener.Done();
    }
}
