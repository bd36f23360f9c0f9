using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A place: a position and a rotation, either of which may be unset.</summary>
    [Serializable]
    public sealed class Location : Il2CppSystem.ValueType
    {
        static Location()
        {
            Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Location");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
        }

        public Location(IntPtr pointer) : base(pointer)
        {
        }
    }
}
