using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests.UnityUI
{
    /// <summary>Base of a task view's parts that turn objects on and off by the task's state.</summary>
    [Serializable]
    public class TActiveUI : Il2CppSystem.Object
    {
        static TActiveUI()
        {
            Il2CppClassPointerStore<TActiveUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "TActiveUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TActiveUI>.NativeClassPtr);
        }

        public TActiveUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
