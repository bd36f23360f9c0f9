using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>Reads a local name variable: the variables component and the name of the variable.</summary>
    [Serializable]
    public class FieldGetLocalName : Il2CppSystem.Object
    {
        static FieldGetLocalName()
        {
            Il2CppClassPointerStore<FieldGetLocalName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "FieldGetLocalName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGetLocalName>.NativeClassPtr);
        }

        public FieldGetLocalName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
