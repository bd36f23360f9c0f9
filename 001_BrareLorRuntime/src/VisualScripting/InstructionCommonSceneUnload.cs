/*
 * Unloads the scene at the build index the scene property yields, then awaits the asynchronous
 * unload before the instruction completes.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;
    using BrareLor.Runtime.Common;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using Object = UnityEngine.Object;

    [Serializable]
    public class InstructionCommonSceneUnload : Instruction
    {
        // PROPERTIES: ----------------------------------------------------------------------------

        public PropertyGetScene m_Scene;
        
        /// <summary>
        /// Stays null until the first unload starts and is not cleared between runs.
        /// </summary>
        private AsyncOperation m_AsyncOperation;

        // INSTRUCTION SCENE: ---------------------------------------------------------------------

        public override string Title => "Unload Scene";

        // RUN METHOD: ----------------------------------------------------------------------------
        
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            Scene scene = SceneManager.GetSceneByBuildIndex(this.m_Scene.Get(args));
            
            // A scene that is not loaded is skipped, leaving the stored operation unchanged.
            if (scene.isLoaded) 
            {
                this.m_AsyncOperation = SceneManager.UnloadSceneAsync(scene);
            }

            // The condition stays true while an unload is in progress and is false at once when no
            // operation exists.
            await this.While((System.Func<bool>)(() => this.m_AsyncOperation != null && !this.m_AsyncOperation.isDone));
        }
    }
}
