using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A change of an integer: a value applied to the current one by an operation.</summary>
    [Serializable]
    public class ChangeInteger : Il2CppSystem.Object
    {
        static ChangeInteger()
        {
            Il2CppClassPointerStore<ChangeInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeInteger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeInteger>.NativeClassPtr);
        }

        public ChangeInteger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
