/*
 * Binds the wrapper to the native FilterQuests class in the quests assembly and wraps existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>Which quests a quest list shows.</summary>
    [Serializable]
    public class FilterQuests : Il2CppSystem.Object
    {
        static FilterQuests()
        {
            // The class is looked up in the quests assembly, not in the core one.
            Il2CppClassPointerStore<FilterQuests>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "FilterQuests");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterQuests>.NativeClassPtr);
        }

        public FilterQuests(IntPtr pointer) : base(pointer)
        {
        }
    }
}
