using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// The icons of the editor's style sheet, one image per name: an Image attribute picks one by
    /// its name (e.g. TIME).
    /// </summary>
    public class StyleIcons : Il2CppSystem.Object
    {
        public const string TIME = "Time";

        static StyleIcons()
        {
            Il2CppClassPointerStore<StyleIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "StyleIcons");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleIcons>.NativeClassPtr);
        }

        public StyleIcons(IntPtr pointer) : base(pointer)
        {
        }
    }
}
