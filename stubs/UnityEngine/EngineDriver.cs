// Stand-in for the Unity player's own loop and devices: what the engine owns (the clock, the input
// devices' state, the build's scene list, a quit request) driven by the example and the tests.
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.SceneManagement;

namespace HostStandIn
{
    public static class EngineDriver
    {
        /// <summary>Set by Application.Quit.</summary>
        public static bool QuitRequested { get; set; }

        /// <summary>Starts the next frame: Time.frameCount goes up by one and the clocks by <paramref name="unscaledDeltaTime"/> (scaled by Time.timeScale).</summary>
        public static void Frame(float unscaledDeltaTime = 1f / 60f)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = unscaledDeltaTime;
            Time.unscaledTime += unscaledDeltaTime;
            Time.realtimeSinceStartup += unscaledDeltaTime;
            Time.deltaTime = unscaledDeltaTime * Time.timeScale;
            Time.time += Time.deltaTime;
        }

        /// <summary>Holds a button down from this frame on (a key: Keyboard.current[key]).</summary>
        public static void Press(ButtonControl button)
        {
            if (button.pressed) return;
            button.pressed = true;
            button.pressFrame = Time.frameCount;
        }

        public static void Release(ButtonControl button)
        {
            if (!button.pressed) return;
            button.pressed = false;
            button.releaseFrame = Time.frameCount;
        }

        public static void Press(Key key) => Press(Keyboard.current[key]);

        public static void Release(Key key) => Release(Keyboard.current[key]);

        public static void Press(InputAction action) => Press(action.button);

        public static void Release(InputAction action) => Release(action.button);

        /// <summary>Sets a vector control (mouse position, stick ...).</summary>
        public static void Set(Vector2Control control, Vector2 value) => control.value = value;

        /// <summary>Sets the value an action reads (ReadValue of the value's type).</summary>
        public static void Set<TValue>(InputAction action, TValue value) where TValue : struct => action.value = value;

        /// <summary>Replaces the build's scene list (the paths that SceneUtility and SceneManager know).</summary>
        public static void SetBuildScenes(params string[] scenePaths)
        {
            SceneUtility.BuildScenes.Clear();
            SceneUtility.BuildScenes.AddRange(scenePaths);
        }
    }
}
