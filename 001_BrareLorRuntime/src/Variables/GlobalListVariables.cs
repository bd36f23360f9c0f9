using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>A list of variables shared by the whole game, read and written by index.</summary>
    public class GlobalListVariables : UnityEngine.ScriptableObject
    {
        static GlobalListVariables()
        {
            Il2CppClassPointerStore<GlobalListVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GlobalListVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalListVariables>.NativeClassPtr);
        }

        public GlobalListVariables(IntPtr pointer) : base(pointer)
        {
        }
    }
}
