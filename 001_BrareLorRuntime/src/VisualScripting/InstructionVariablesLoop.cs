/*
 * Runs one Actions object once per list item, in order. Run reads the list and the Actions target
 * from the incoming args, then reuses one new Args built from Self and Target, setting its Global
 * to each item before awaiting the actions.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using UnityEngine;
    using BrareLor.Runtime.Common;
    using BrareLor.Runtime.Variables;

    [Serializable]
    public class InstructionVariablesLoop : Instruction
    {
        // MEMBERS: -------------------------------------------------------------------------------

        public CollectorListVariable m_ListVariable;
        /// <summary>
        /// Run resolves this property to an Actions object through Get&lt;Actions&gt;, using the
        /// incoming args.
        /// </summary>
        public PropertyGetGameObject m_Actions = GetGameObjectSelf.Create();

        // PROPERTIES: ----------------------------------------------------------------------------

        public override string Title => "Invoke actions over every item in list";
        
        // RUN METHOD: ----------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            string variableName = this.m_ListVariable != null
                ? this.m_ListVariable.LocalName.Get(args)
                : string.Empty;

            Debug.LogFormat("<b>Triggering actions listed on the List Variable \"{0}\" - From {1}</b>", variableName, args.Self);

            Args actionsArgs = new Args(args.Self, args.Target);
            // Without a list variable the loop runs zero times.
            List<object> source = this.m_ListVariable != null
                ? this.m_ListVariable.Get(args)
                : new List<object>();
            Actions actions = this.m_Actions.Get<Actions>(args);

            for (int i = 0; i < source.Count; ++i)
            {
                // The shared Args holds only the current item, so a three-item list runs the
                // actions with items 0, 1 and 2 in turn.
                actionsArgs.Global = source[i];
                
                Debug.LogFormat("<b>Run list actions loop iter: {0}</b>", i);
                
                // Awaiting keeps the runs sequential, so Global changes only after each run
                // completes.
                await actions.Run(actionsArgs);
            }
        }
    }
}
