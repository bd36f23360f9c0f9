using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A change of a rotation: a value applied to the current one by an operation.</summary>
    [Serializable]
    public class ChangeQuaternion : Il2CppSystem.Object
    {
        static ChangeQuaternion()
        {
            Il2CppClassPointerStore<ChangeQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeQuaternion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeQuaternion>.NativeClassPtr);
        }

        public ChangeQuaternion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
