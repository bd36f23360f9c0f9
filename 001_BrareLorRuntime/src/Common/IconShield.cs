using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The icon of a shield.</summary>
    [Serializable]
    public class IconShield : TIcon
    {
        static IconShield()
        {
            Il2CppClassPointerStore<IconShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShield");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShield>.NativeClassPtr);
        }

        public IconShield(IntPtr pointer) : base(pointer)
        {
        }
    }
}
