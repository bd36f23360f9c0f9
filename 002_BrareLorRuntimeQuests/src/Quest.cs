using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// The game's quest asset: the journals, instructions, events and the quest UI pass it to the
    /// game's code, which reads its tasks and state.
    /// </summary>
    [Serializable]
    public class Quest : ScriptableObject
    {
        static Quest()
        {
            Il2CppClassPointerStore<Quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Quest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quest>.NativeClassPtr);
        }

        public Quest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
