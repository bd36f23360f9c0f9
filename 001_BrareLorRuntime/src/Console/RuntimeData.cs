using System;
using UnityEngine;

namespace BrareLor.Runtime.Console
{
    /// <summary>
    /// An object's record of its visual script's runs: Executions[i] counts the runs of the
    /// instruction labelled Labels[i] in the object's VisualScripting asset.
    /// </summary>
    public class RuntimeData : MonoBehaviour
    {
        public int[] Executions = Array.Empty<int>();
    }
}
