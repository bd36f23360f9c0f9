/*
 * Names an input action by the asset, action map and action name it belongs to, and resolves it on
 * every read. Action first finds the map by m_ActionMap in m_InputAsset, then finds the action by
 * m_ActionName in that map. The static constructor resolves the native class and its constructor.
 * The parameterless constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.Common
{
    /// <summary>An input action picked from an input actions asset by its map and name.</summary>
    [Serializable]
    public class InputActionFromAsset : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InputActionFromAsset()
        {
            Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputActionFromAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The object is allocated first and then built by the native .ctor. An exception from the
        /// constructor is raised on the host.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputActionFromAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InputActionFromAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These three fields feed the lookups below. ActionMap depends on Asset, and Action
        /// depends on ActionMap, so each read of Action repeats both searches and nothing is
        /// cached.
        /// </summary>
        public InputActionAsset m_InputAsset;
        public string m_ActionMap;
        public string m_ActionName;

        /// <summary>The asset of input actions.</summary>
        public InputActionAsset Asset => this.m_InputAsset;

        /// <summary>The map of the asset that holds the action.</summary>
        public InputActionMap ActionMap => this.Asset.FindActionMap(this.m_ActionMap);

        /// <summary>The action picked in the map.</summary>
        public InputAction Action => this.ActionMap.FindAction(this.m_ActionName);
    }
}
