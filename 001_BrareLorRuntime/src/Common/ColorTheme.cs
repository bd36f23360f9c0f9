using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The colours of the editor theme; icons and images are tinted by one of its Types.</summary>
    [Serializable]
    public class ColorTheme : Il2CppSystem.Object
    {
        public enum Type
        {
            TextNormal,
            TextLight,
            Blue,
            Green,
            Yellow
        }

        static ColorTheme()
        {
            Il2CppClassPointerStore<ColorTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ColorTheme");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorTheme>.NativeClassPtr);
        }

        public ColorTheme(IntPtr pointer) : base(pointer)
        {
        }
    }
}
