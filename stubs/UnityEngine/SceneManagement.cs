// Stand-in for the Unity engine's scene management (UnityEngine.SceneManagement, AsyncOperation):
// the build's scene list, the loaded scenes and the active one, and which scene holds each object.
// Loading and unloading take effect at once; their AsyncOperation is already done.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class AsyncOperation : Il2CppSystem.Object
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }

        public AsyncOperation() : base() { }

        internal bool done;

        public bool isDone => done;
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }

    [Serializable]
    public struct Scene : IEquatable<Scene>
    {
        private int m_Handle;

        internal Scene(int handle) { m_Handle = handle; }

        public int handle => m_Handle;

        private SceneManager.SceneData Data => SceneManager.Data(m_Handle);

        public bool IsValid() => Data != null;

        public string name => Data?.Name;

        public string path => Data?.Path;

        public int buildIndex => Data == null ? -1 : SceneUtility.GetBuildIndexByScenePath(Data.Path);

        public bool isLoaded => Data?.IsLoaded ?? false;

        public GameObject[] GetRootGameObjects()
        {
            List<GameObject> roots = new List<GameObject>();
            foreach (GameObject gameObject in SceneManager.LiveObjects())
            {
                if (gameObject.sceneHandle == m_Handle && gameObject.transform.parent == null) roots.Add(gameObject);
            }
            return roots.ToArray();
        }

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;

        public bool Equals(Scene other) => m_Handle == other.m_Handle;
        public override bool Equals(object obj) => obj is Scene other && Equals(other);
        public override int GetHashCode() => m_Handle;
        public override string ToString() => name;
    }

    public static class SceneUtility
    {
        /// <summary>
        /// This stub's build scene list holds one fixed path, while Unity reads the list from the
        /// build settings. Every build index and every scene name lookup goes through this list.
        /// </summary>
        internal static readonly List<string> BuildScenes = new List<string> { "Assets/Scenes/Main.unity" };

        /// <summary>The scene's index in the build's scene list (by path, or by name), or -1.</summary>
        public static int GetBuildIndexByScenePath(string scenePath)
        {
            if (string.IsNullOrEmpty(scenePath)) return -1;
            int index = BuildScenes.IndexOf(scenePath);
            return index >= 0 ? index : BuildScenes.FindIndex(path => Path.GetFileNameWithoutExtension(path) == scenePath);
        }

        public static string GetScenePathByBuildIndex(int buildIndex) => buildIndex >= 0 && buildIndex < BuildScenes.Count ? BuildScenes[buildIndex] : "";
    }

    public static class SceneManager
    {
        internal sealed class SceneData
        {
            public int Handle;
            public string Path;
            public string Name;
            public bool IsLoaded;
        }

        private static readonly List<SceneData> scenes = new List<SceneData>();
        private static readonly List<GameObject> live = new List<GameObject>();
        private static readonly SceneData dontDestroyOnLoad = new SceneData { Handle = -1, Name = "DontDestroyOnLoad", Path = "", IsLoaded = true };
        private static int nextHandle = 1;
        private static SceneData active;

        static SceneManager()
        {
            active = Open(SceneUtility.BuildScenes[0]);
        }

        internal static SceneData Data(int handle)
        {
            if (handle == dontDestroyOnLoad.Handle) return dontDestroyOnLoad;
            return scenes.Find(scene => scene.Handle == handle);
        }

        private static SceneData Open(string path)
        {
            SceneData scene = new SceneData { Handle = nextHandle++, Path = path, Name = System.IO.Path.GetFileNameWithoutExtension(path), IsLoaded = true };
            scenes.Add(scene);
            return scene;
        }

        // OBJECTS --------------------------------------------------------------------------------

        internal static GameObject[] LiveObjects() => live.ToArray();

        internal static void Register(GameObject gameObject)
        {
            gameObject.sceneHandle = active?.Handle ?? 0;
            live.Add(gameObject);
        }

        internal static void Unregister(GameObject gameObject) => live.Remove(gameObject);

        internal static void MoveToScene(GameObject gameObject, int handle)
        {
            gameObject.sceneHandle = handle;
            foreach (Transform child in gameObject.transform.Children) MoveToScene(child.gameObject, handle);
        }

        internal static void MoveToDontDestroyOnLoad(GameObject root) => MoveToScene(root, dontDestroyOnLoad.Handle);

        // SCENES ---------------------------------------------------------------------------------

        public static int sceneCount => scenes.Count;

        public static Scene GetActiveScene() => new Scene(active?.Handle ?? 0);

        public static Scene GetSceneAt(int index) => new Scene(scenes[index].Handle);

        public static Scene GetSceneByName(string name) => new Scene(scenes.Find(s => s.Name == name)?.Handle ?? 0);

        /// <summary>The loaded scene of the build list's index; an invalid scene where none is loaded.</summary>
        public static Scene GetSceneByBuildIndex(int buildIndex) => new Scene(scenes.Find(s => buildIndex >= 0 && SceneUtility.GetBuildIndexByScenePath(s.Path) == buildIndex)?.Handle ?? 0);

        /// <summary>Loads a scene of the build's list; Single first unloads every loaded scene.</summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) => LoadScene(SceneUtility.GetBuildIndexByScenePath(sceneName), mode);

        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
        {
            string path = SceneUtility.GetScenePathByBuildIndex(sceneBuildIndex);
            // This stub throws for an index outside the build list; Unity logs an error and loads
            // nothing.
            if (path.Length == 0) throw new ArgumentException($"Scene with build index {sceneBuildIndex} is not in the build's scene list.");
            if (mode == LoadSceneMode.Single)
            {
                foreach (SceneData scene in scenes.ToArray()) Close(scene);
            }
            // This stub opens the scene and makes it active before returning, while Unity's
            // LoadScene finishes on the next frame. Code that reads GetActiveScene right after the
            // call sees the new scene here but the old one in Unity.
            SceneData loaded = Open(path);
            if (mode == LoadSceneMode.Single || active == null) active = loaded;
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
        {
            LoadScene(sceneName, mode);
            // The scene is already loaded when this returns, so isDone is true at once. In Unity
            // the load runs over later frames and isDone turns true only when it ends.
            return new AsyncOperation { done = true };
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
        {
            LoadScene(sceneBuildIndex, mode);
            return new AsyncOperation { done = true };
        }

        /// <summary>Destroys the scene's objects and unloads it; null when it isn't loaded or is the last one.</summary>
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            SceneData data = scenes.Find(s => s.Handle == scene.handle);
            if (data == null) return null;
            if (scenes.Count == 1)
            {
                Debug.LogWarning("Unloading the last loaded scene " + data.Path + " is not supported.");
                return null;
            }
            Close(data);
            if (active == data) active = scenes[0];
            // The unload is already complete when this returns. Unity removes the scene over later
            // frames.
            return new AsyncOperation { done = true };
        }

        private static void Close(SceneData scene)
        {
            foreach (GameObject root in new Scene(scene.Handle).GetRootGameObjects()) Object.Destroy(root);
            scene.IsLoaded = false;
            scenes.Remove(scene);
            if (active == scene) active = null;
        }
    }
}
