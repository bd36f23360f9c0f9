using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Cameras
{
    /// <summary>The property that picks a camera (e.g. the main camera) for the camera instructions.</summary>
    [Serializable]
    public class PropertyGetCamera : Il2CppSystem.Object
    {
        static PropertyGetCamera()
        {
            Il2CppClassPointerStore<PropertyGetCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "PropertyGetCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetCamera>.NativeClassPtr);
        }

        public PropertyGetCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
