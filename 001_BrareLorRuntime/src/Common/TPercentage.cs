using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A value from 0 to 1 edited as a percentage, with or without a label.</summary>
    [Serializable]
    public class TPercentage : Il2CppSystem.Object
    {
        static TPercentage()
        {
            Il2CppClassPointerStore<TPercentage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPercentage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPercentage>.NativeClassPtr);
        }

        public TPercentage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
