using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>The task an instruction picks: a quest and one of its tasks.</summary>
    [Serializable]
    public class PickTask : Il2CppSystem.Object
    {
        static PickTask()
        {
            Il2CppClassPointerStore<PickTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "PickTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickTask>.NativeClassPtr);
        }

        public PickTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
