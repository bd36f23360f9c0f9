/*
 * Managed wrapper of a native MonoBehaviour: the static constructor resolves the native class by
 * assembly, namespace and name, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests.UnityUI
{
    /// <summary>Base of the components that show a quest of a journal.</summary>
    public class TQuestUI : MonoBehaviour
    {
        static TQuestUI()
        {
            Il2CppClassPointerStore<TQuestUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "TQuestUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TQuestUI>.NativeClassPtr);
        }

        public TQuestUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
