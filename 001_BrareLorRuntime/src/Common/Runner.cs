using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A scene object that runs a value (instructions, conditions...) made from a template.</summary>
    [Serializable]
    public class Runner : UnityEngine.MonoBehaviour
    {
        static Runner()
        {
            Il2CppClassPointerStore<Runner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Runner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runner>.NativeClassPtr);
        }

        public Runner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
