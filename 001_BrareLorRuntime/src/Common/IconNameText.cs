using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The icon of a name or text.</summary>
    [Serializable]
    public class IconNameText : TIcon
    {
        static IconNameText()
        {
            Il2CppClassPointerStore<IconNameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconNameText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconNameText>.NativeClassPtr);
        }

        public IconNameText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
