using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>What a scheduled instruction ends with; a value of the game's, boxed on the host.</summary>
    public sealed class InstructionResult : Il2CppSystem.ValueType
    {
        static InstructionResult()
        {
            Il2CppClassPointerStore<InstructionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionResult>.NativeClassPtr);
        }

        public InstructionResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
