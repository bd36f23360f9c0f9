using UnityEngine;

namespace BrareLor.Runtime.Console
{
    /// <summary>The component that runs an object's visual script, kept in its Asset.</summary>
    public class VisualScripting : MonoBehaviour
    {
        public VisualScriptingAsset Asset;
    }

    /// <summary>A visual script: its list of instructions.</summary>
    public class VisualScriptingAsset : ScriptableObject
    {
        public IInstructionList InstructionList;
    }

    /// <summary>A list of instructions, each with a label that the console shows.</summary>
    public interface IInstructionList
    {
        string[] Labels { get; }
    }
}
