/*
 * Managed wrapper of a native component: the static constructor finds the Hotspot class by
 * assembly, namespace and name and initializes it, and the pointer constructor adopts an existing
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// The component that a spot's hooks (Spot.OnAwake, OnStart ...) receive.
    /// </summary>
    public class Hotspot : MonoBehaviour
    {
        static Hotspot()
        {
            Il2CppClassPointerStore<Hotspot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Hotspot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hotspot>.NativeClassPtr);
        }

        public Hotspot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
