using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common.UnityUI
{
    /// <summary>A UI text that a component writes to, whichever text component shows it.</summary>
    [Serializable]
    public class TextReference : Il2CppSystem.Object
    {
        static TextReference()
        {
            Il2CppClassPointerStore<TextReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.UnityUI", "TextReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextReference>.NativeClassPtr);
        }

        public TextReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
