using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A button input (key, mouse or gamepad button, touch, input action). Each update a button
    /// notes in m_IsPressing whether it is held down.
    /// </summary>
    [Serializable]
    public class TInputButton : TInput
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_IsPressing;

        static TInputButton()
        {
            Il2CppClassPointerStore<TInputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputButton>.NativeClassPtr);
            NativeFieldInfoPtr_m_IsPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TInputButton>.NativeClassPtr, "m_IsPressing");
        }

        protected TInputButton() : base()
        {
        }

        public TInputButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_IsPressing
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPressing));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPressing)) = value;
        }
    }
}
