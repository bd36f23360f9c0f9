// Stand-in for Unity's Input System package (UnityEngine.InputSystem, .Controls, .LowLevel): devices
// whose buttons and values HostStandIn.EngineDriver sets, read per frame of Time.frameCount.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;

namespace UnityEngine.InputSystem
{
    public enum Key
    {
        None = 0, Space, Enter, Tab, Backquote, Quote, Semicolon, Comma, Period, Slash, Backslash, LeftBracket, RightBracket, Minus, Equals,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Digit1, Digit2, Digit3, Digit4, Digit5, Digit6, Digit7, Digit8, Digit9, Digit0,
        LeftShift, RightShift, LeftAlt, RightAlt, LeftCtrl, RightCtrl, LeftMeta, RightMeta, ContextMenu,
        Escape, LeftArrow, RightArrow, UpArrow, DownArrow, Backspace, PageDown, PageUp, Home, End, Insert, Delete,
        CapsLock, NumLock, PrintScreen, ScrollLock, Pause,
        NumpadEnter, NumpadDivide, NumpadMultiply, NumpadPlus, NumpadMinus, NumpadPeriod, NumpadEquals,
        Numpad0, Numpad1, Numpad2, Numpad3, Numpad4, Numpad5, Numpad6, Numpad7, Numpad8, Numpad9,
        F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
    }

    public class InputControl : Il2CppSystem.Object
    {
        public InputControl(IntPtr pointer) : base(pointer) { }

        protected InputControl() : base() { }
    }

    public abstract class InputControl<TValue> : InputControl where TValue : struct
    {
        public InputControl(IntPtr pointer) : base(pointer) { }

        protected InputControl() : base() { }

        public abstract TValue ReadValue();
    }

    public class InputDevice : InputControl
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }

        protected InputDevice() : base() { }
    }

    public class Keyboard : InputDevice
    {
        private readonly Dictionary<Key, KeyControl> keys = new Dictionary<Key, KeyControl>();

        public Keyboard(IntPtr pointer) : base(pointer) { }

        private Keyboard() : base() { }

        /// <summary>
        /// There is always a keyboard here, never null; in the Input System, Keyboard.current is
        /// null while no keyboard is present, and the same holds for the Mouse, Gamepad and
        /// Touchscreen current properties below.
        /// </summary>
        public static Keyboard current { get; internal set; } = new Keyboard();

        public KeyControl this[Key key]
        {
            get
            {
                // Any key, Key.None included, gets its own control made on first use; the Input
                // System's keyboard throws for Key.None, which names no key.
                if (!keys.TryGetValue(key, out KeyControl control)) keys[key] = control = new KeyControl();
                return control;
            }
        }
    }

    public class Mouse : InputDevice
    {
        public Mouse(IntPtr pointer) : base(pointer) { }

        private Mouse() : base() { }

        public static Mouse current { get; internal set; } = new Mouse();

        public ButtonControl leftButton { get; } = new ButtonControl();
        public ButtonControl rightButton { get; } = new ButtonControl();
        public ButtonControl middleButton { get; } = new ButtonControl();
        public Vector2Control position { get; } = new Vector2Control();
        public Vector2Control delta { get; } = new Vector2Control();
        public Vector2Control scroll { get; } = new Vector2Control();
    }

    public class Gamepad : InputDevice
    {
        private readonly Dictionary<GamepadButton, ButtonControl> buttons = new Dictionary<GamepadButton, ButtonControl>();

        public Gamepad(IntPtr pointer) : base(pointer) { }

        private Gamepad() : base() { }

        public static Gamepad current { get; internal set; } = new Gamepad();

        /// <summary>A button by its name; the aliases (A, Cross ...) share the control of the face button.</summary>
        public ButtonControl this[GamepadButton button]
        {
            get
            {
                if (!buttons.TryGetValue(button, out ButtonControl control)) buttons[button] = control = new ButtonControl();
                return control;
            }
        }

        public Vector2Control leftStick { get; } = new Vector2Control();
        public Vector2Control rightStick { get; } = new Vector2Control();
    }

    public class Touchscreen : InputDevice
    {
        public Touchscreen(IntPtr pointer) : base(pointer) { }

        private Touchscreen() : base() { }

        public static Touchscreen current { get; internal set; } = new Touchscreen();

        public TouchControl primaryTouch { get; } = new TouchControl();
    }

    /// <summary>An action whose button state and value HostStandIn.EngineDriver sets; it reads only while enabled.</summary>
    public class InputAction : Il2CppSystem.Object
    {
        internal readonly ButtonControl button = new ButtonControl();
        internal object value;

        public InputAction(IntPtr pointer) : base(pointer) { }

        public InputAction(string name = null) : base() { this.name = name; }

        public string name { get; }

        public bool enabled { get; private set; }

        public void Enable() => enabled = true;

        public void Disable() => enabled = false;

        public TValue ReadValue<TValue>() where TValue : struct
        {
            if (!enabled) return default;
            // A type that matches neither the set value nor float gives default here, where the
            // Input System throws an InvalidOperationException.
            if (value is TValue typed) return typed;
            if (typeof(TValue) == typeof(float)) return (TValue)(object)button.ReadValue();
            return default;
        }

        public bool IsPressed() => enabled && button.isPressed;

        public bool WasPressedThisFrame() => enabled && button.wasPressedThisFrame;

        public bool WasReleasedThisFrame() => enabled && button.wasReleasedThisFrame;

        /// <summary>The state handed to an action's callbacks: a value holding references, so boxed as the wrappers see it.</summary>
        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>The game's input processors, as the generated wrappers see them.</summary>
    public abstract class InputProcessor : Il2CppSystem.Object
    {
        protected InputProcessor(IntPtr pointer) : base(pointer) { }

        protected InputProcessor() : base() { }
    }

    public abstract class InputProcessor<TValue> : InputProcessor where TValue : struct
    {
        protected InputProcessor(IntPtr pointer) : base(pointer) { }

        protected InputProcessor() : base() { }
    }
}

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>A button: held or not, and the frames (Time.frameCount) it last went down and up.</summary>
    public class ButtonControl : InputControl<float>
    {
        internal bool pressed;
        internal int pressFrame = -1;
        internal int releaseFrame = -1;

        public ButtonControl(IntPtr pointer) : base(pointer) { }

        internal ButtonControl() : base() { }

        public bool isPressed => pressed;

        /// <summary>
        /// Presses and releases are matched against Time.frameCount here, not against the Input
        /// System's own update steps.
        /// </summary>
        public bool wasPressedThisFrame => pressFrame == Time.frameCount;

        public bool wasReleasedThisFrame => releaseFrame == Time.frameCount;

        /// <summary>
        /// Only 0 or 1 here; a Unity button reads its analog value, such as a half-pulled trigger.
        /// </summary>
        public override float ReadValue() => pressed ? 1f : 0f;
    }

    public class KeyControl : ButtonControl
    {
        public KeyControl(IntPtr pointer) : base(pointer) { }

        internal KeyControl() : base() { }
    }

    public class Vector2Control : InputControl<Vector2>
    {
        internal Vector2 value;

        public Vector2Control(IntPtr pointer) : base(pointer) { }

        internal Vector2Control() : base() { }

        public override Vector2 ReadValue() => value;
    }

    public class TouchControl : InputControl
    {
        public TouchControl(IntPtr pointer) : base(pointer) { }

        internal TouchControl() : base() { }

        public ButtonControl press { get; } = new ButtonControl();
        public Vector2Control position { get; } = new Vector2Control();
    }
}

namespace UnityEngine.InputSystem.LowLevel
{
    public enum GamepadButton
    {
        DpadUp = 0, DpadDown = 1, DpadLeft = 2, DpadRight = 3,
        North = 4, East = 5, South = 6, West = 7,
        LeftStick = 8, RightStick = 9, LeftShoulder = 10, RightShoulder = 11,
        Start = 12, Select = 13, LeftTrigger = 32, RightTrigger = 33,
        X = West, Y = North, A = South, B = East,
        Cross = South, Square = West, Triangle = North, Circle = East,
    }
}
