using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests.UnityUI
{
    /// <summary>Base of a task view's parts that format the task's text and value.</summary>
    [Serializable]
    public class TFormatUI : Il2CppSystem.Object
    {
        static TFormatUI()
        {
            Il2CppClassPointerStore<TFormatUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "TFormatUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TFormatUI>.NativeClassPtr);
        }

        public TFormatUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
