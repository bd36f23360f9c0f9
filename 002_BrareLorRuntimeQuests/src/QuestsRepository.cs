/*
 * Binds the wrapper to the native QuestsRepository class in the quests assembly and wraps existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>The quests' settings that QuestsSettings holds.</summary>
    [Serializable]
    public class QuestsRepository : Il2CppSystem.Object
    {
        static QuestsRepository()
        {
            Il2CppClassPointerStore<QuestsRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "QuestsRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestsRepository>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps a native object that already exists.
        /// </summary>
        public QuestsRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
