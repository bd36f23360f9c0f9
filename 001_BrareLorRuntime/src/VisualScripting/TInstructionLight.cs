using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that change a light.
    /// </summary>
    [Serializable]
    public class TInstructionLight : Instruction
    {
        static TInstructionLight()
        {
            Il2CppClassPointerStore<TInstructionLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionLight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionLight>.NativeClassPtr);
        }

        protected TInstructionLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionLight>.NativeClassPtr))
        {
        }

        public TInstructionLight(IntPtr pointer) : base(pointer)
        {
        }
    }
}
