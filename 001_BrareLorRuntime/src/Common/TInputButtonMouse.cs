/*
 * Binds TInputButtonMouse to its native class. The protected constructor passes construction on to
 * TInputButton's parameterless constructor, and the pointer constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A button input of the mouse.</summary>
    [Serializable]
    public class TInputButtonMouse : TInputButton
    {
        static TInputButtonMouse()
        {
            Il2CppClassPointerStore<TInputButtonMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputButtonMouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputButtonMouse>.NativeClassPtr);
        }

        protected TInputButtonMouse() : base()
        {
        }

        public TInputButtonMouse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
