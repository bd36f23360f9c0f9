/*
 * Lazily creates one component of type T on a new GameObject the first time Instance is read, runs
 * OnCreate and keeps it across scene loads unless a subclass overrides SurviveSceneLoads.
 * OnDestroy clears the cached instance, so a later read builds a fresh one.
 */
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public class BrareLorSingleton<T> : UnityEngine.MonoBehaviour where T :
        UnityEngine.MonoBehaviour
    {
        private static T _Instance { get; set; }

        public static T Instance
        {
            get
            {
                if (_Instance != null) return _Instance;

                GameObject gameObject = new GameObject(typeof(T).Name);
                _Instance = gameObject.AddComponent<T>();

                // The cast yields null when T does not derive from this class, so OnCreate and the
                // scene-load rule are then skipped.
                BrareLorSingleton<T> singleton = _Instance as BrareLorSingleton<T>;
                if (singleton != null)
                {
                    singleton.OnCreate();
                    if (singleton.SurviveSceneLoads) DontDestroyOnLoad(gameObject);
                }

                return _Instance;
            }
        }

        protected BrareLorSingleton()
        { }

        public BrareLorSingleton(System.IntPtr pointer) : base(pointer)
        { }

        protected void WakeUp()
        { }

        public virtual void OnCreate()
        { }

        protected virtual bool SurviveSceneLoads => true;

        private void OnDestroy()
        {
            _Instance = null;
        }
    }
}
