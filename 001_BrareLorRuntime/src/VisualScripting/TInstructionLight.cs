using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that change a light: m_Light picks the game object that holds it,
    /// m_Tween plays the change over time.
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

        public PropertyGetGameObject m_Light;

        public Transition m_Tween = new Transition();

        /// <summary>The source of the light, read when the instruction runs.</summary>
        protected PropertyGetGameObject RuntimeLight => this.m_Light;
    }
}
