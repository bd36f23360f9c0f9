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
        private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_InputActionAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionMap_Public_get_InputActionMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_InputAction_0;

        static InputActionFromAsset()
        {
            Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputActionFromAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_Asset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr, false, "get_Asset", "UnityEngine.InputSystem.InputActionAsset");
            NativeMethodInfoPtr_get_ActionMap_Public_get_InputActionMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr, false, "get_ActionMap", "UnityEngine.InputSystem.InputActionMap");
            NativeMethodInfoPtr_get_Action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr, false, "get_Action", "UnityEngine.InputSystem.InputAction");
        }

        [CallerCount(0)]
        public unsafe InputActionFromAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionFromAsset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InputActionFromAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The asset of input actions; the game's native getter finds it.</summary>
        public InputActionAsset Asset => this.Get<InputActionAsset>(NativeMethodInfoPtr_get_Asset_Public_get_InputActionAsset_0);

        /// <summary>The map of the asset that holds the action.</summary>
        public InputActionMap ActionMap => this.Get<InputActionMap>(NativeMethodInfoPtr_get_ActionMap_Public_get_InputActionMap_0);

        /// <summary>The action picked in the map.</summary>
        public InputAction Action => this.Get<InputAction>(NativeMethodInfoPtr_get_Action_Public_get_InputAction_0);

        private unsafe T Get<T>(IntPtr method)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(result);
        }
    }
}
