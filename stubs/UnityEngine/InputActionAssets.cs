// Stand-in for the Input System's action assets (UnityEngine.InputSystem.InputActionAsset and
// InputActionMap): the asset a game's actions are kept in, its maps and their actions found by name.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        private readonly List<InputActionMap> maps = new List<InputActionMap>();

        public InputActionAsset(IntPtr pointer) : base(pointer) { }

        public InputActionAsset() : base() { }

        public InputActionMap AddActionMap(string name)
        {
            maps.Add(new InputActionMap(name));
            return maps[^1];
        }

        public InputActionMap FindActionMap(string nameOrId) => maps.Find(map => map.name == nameOrId);
    }

    public class InputActionMap : Il2CppSystem.Object
    {
        private readonly List<InputAction> actions = new List<InputAction>();

        public InputActionMap(IntPtr pointer) : base(pointer) { }

        public InputActionMap(string name = null) : base() { this.name = name; }

        public string name { get; }

        public InputAction AddAction(string name)
        {
            actions.Add(new InputAction(name));
            return actions[^1];
        }

        public InputAction FindAction(string actionNameOrId) => actions.Find(action => action.name == actionNameOrId);
    }
}
