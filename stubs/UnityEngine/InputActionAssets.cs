// Stand-in for the Input System's action assets (UnityEngine.InputSystem.InputActionAsset and
// InputActionMap): the asset a game's actions are kept in, as the wrappers name it.
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }

    public class InputActionMap : Il2CppSystem.Object
    {
        public InputActionMap(IntPtr pointer) : base(pointer) { }
    }
}
