/*
 * Binds TInputButtonTouch to its native class. The static constructor resolves and initialises it,
 * the protected constructor chains to TInputButton's parameterless one, and the pointer
 * constructor only wraps.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A button input of the touch screen.</summary>
    [Serializable]
    public class TInputButtonTouch : TInputButton
    {
        static TInputButtonTouch()
        {
            Il2CppClassPointerStore<TInputButtonTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputButtonTouch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputButtonTouch>.NativeClassPtr);
        }

        protected TInputButtonTouch() : base()
        {
        }

        public TInputButtonTouch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
