using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>A task of a quest, a node of the quest's TasksTree.</summary>
    [Serializable]
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
