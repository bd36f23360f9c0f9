using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>How a runner is made: its name and where it is placed.</summary>
    [Serializable]
    public sealed class RunnerConfig : Il2CppSystem.ValueType
    {
        static RunnerConfig()
        {
            Il2CppClassPointerStore<RunnerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "RunnerConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunnerConfig>.NativeClassPtr);
        }

        public RunnerConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
