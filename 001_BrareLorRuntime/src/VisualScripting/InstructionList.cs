using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>The list of instructions that a visual script runs in order.</summary>
    [Serializable]
    public class InstructionList : Il2CppSystem.Object
    {
        static InstructionList()
        {
            Il2CppClassPointerStore<InstructionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionList>.NativeClassPtr);
        }

        public InstructionList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
