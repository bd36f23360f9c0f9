using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>Base of the values that a variable holds.</summary>
    [Serializable]
    public class TValue : Il2CppSystem.Object
    {
        static TValue()
        {
            Il2CppClassPointerStore<TValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public TValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
