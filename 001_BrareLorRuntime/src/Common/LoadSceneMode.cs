/*
 * Three scene-load choices; AllSavedScenes is 0, the default value.
 */
namespace BrareLor.Runtime.Common
{
    public enum LoadSceneMode
    {
        AllSavedScenes,
        MainSavedScene,
        Scene
    }
}
