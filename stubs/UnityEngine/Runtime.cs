// Stand-in for the Unity engine's runtime services (UnityEngine.Time, Application, PlayerPrefs, Debug,
// PropertyName) and its script attributes: the clock that HostStandIn.EngineDriver advances, an
// in-memory PlayerPrefs, and a log on the console.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>The game clock; HostStandIn.EngineDriver.Frame advances it by one frame.</summary>
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float realtimeSinceStartup { get; internal set; }
        public static int frameCount { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float timeScale { get; set; } = 1f;
    }

    public static class Application
    {
        /// <summary>
        /// Unlike Unity, where this comes from the build's player settings, this stub gives a fixed
        /// value unless code in this assembly sets it.
        /// </summary>
        public static string version { get; internal set; } = "1.0";

        /// <summary>Asks the player to quit: the stand-in keeps the request (HostStandIn.EngineDriver.QuitRequested).</summary>
        public static void Quit() => HostStandIn.EngineDriver.QuitRequested = true;
    }

    /// <summary>The player's preferences, kept in memory: one value per key, of the type last set.</summary>
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private static T Get<T>(string key, T defaultValue) => values.TryGetValue(key, out object value) && value is T typed ? typed : defaultValue;

        public static void SetInt(string key, int value) => values[key] = value;
        public static int GetInt(string key, int defaultValue = 0) => Get(key, defaultValue);
        public static void SetFloat(string key, float value) => values[key] = value;
        public static float GetFloat(string key, float defaultValue = 0) => Get(key, defaultValue);
        public static void SetString(string key, string value) => values[key] = value;
        public static string GetString(string key, string defaultValue = "") => Get(key, defaultValue);
        public static bool HasKey(string key) => values.ContainsKey(key);
        public static void DeleteKey(string key) => values.Remove(key);
        public static void DeleteAll() => values.Clear();
        /// <summary>
        /// Does nothing in this stub, so values live only in the static dictionary and are lost
        /// when the process ends; Unity's Save writes them to persistent storage.
        /// </summary>
        public static void Save() { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogFormat(string format, params object[] args) => Console.WriteLine(format, args);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
    }

    /// <summary>A name kept as an id: equal names give equal ids.</summary>
    [Serializable]
    public struct PropertyName : IEquatable<PropertyName>
    {
        private static readonly List<string> names = new List<string> { "" };
        internal int id;

        public PropertyName(string name)
        {
            lock (names)
            {
                id = names.IndexOf(name ?? "");
                if (id < 0)
                {
                    id = names.Count;
                    names.Add(name);
                }
            }
        }

        public static implicit operator PropertyName(string name) => new PropertyName(name);
        public static bool operator ==(PropertyName a, PropertyName b) => a.id == b.id;
        public static bool operator !=(PropertyName a, PropertyName b) => a.id != b.id;

        public bool Equals(PropertyName other) => id == other.id;
        public override bool Equals(object obj) => obj is PropertyName other && Equals(other);
        public override int GetHashCode() => id;
        public override string ToString()
        {
            lock (names) return id >= 0 && id < names.Count ? names[id] : "Unknown:" + id;
        }
    }

    // ATTRIBUTES ---------------------------------------------------------------------------------

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public enum RuntimeInitializeLoadType
    {
        AfterSceneLoad = 0,
        BeforeSceneLoad = 1,
        AfterAssembliesLoaded = 2,
        BeforeSplashScreen = 3,
        SubsystemRegistration = 4,
    }

    /// <summary>Marks a static method the engine runs at start, at the given stage.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute() : this(RuntimeInitializeLoadType.AfterSceneLoad) { }

        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) { this.loadType = loadType; }

        public RuntimeInitializeLoadType loadType { get; }
    }

    /// <summary>The game's base of inspector attributes, as the generated wrappers see it.</summary>
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }

        protected PropertyAttribute() : base() { }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }

        public string oldName { get; }
    }
}

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
