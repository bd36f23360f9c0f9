/*
 * Managed wrapper of a native MonoBehaviour: its class handle is looked up by assembly, namespace
 * and name before initialisation, and instances wrap a native object given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests.UnityUI
{
    /// <summary>Base of the components that show a task of a quest.</summary>
    public class TTaskUI : MonoBehaviour
    {
        static TTaskUI()
        {
            Il2CppClassPointerStore<TTaskUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "TTaskUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TTaskUI>.NativeClassPtr);
        }

        public TTaskUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
