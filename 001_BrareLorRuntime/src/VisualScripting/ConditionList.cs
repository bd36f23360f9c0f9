/*
 * Managed wrapper of a native condition list: the static constructor finds the class by assembly,
 * namespace and name and initializes it, and the pointer constructor adopts an existing native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>The list of conditions that a visual script checks.</summary>
    [Serializable]
    public class ConditionList : Il2CppSystem.Object
    {
        static ConditionList()
        {
            Il2CppClassPointerStore<ConditionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionList>.NativeClassPtr);
        }

        public ConditionList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
