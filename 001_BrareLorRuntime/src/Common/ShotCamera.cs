using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Cameras
{
    /// <summary>A camera shot: where a camera is placed and what it looks at.</summary>
    [Serializable]
    public class ShotCamera : UnityEngine.MonoBehaviour
    {
        static ShotCamera()
        {
            Il2CppClassPointerStore<ShotCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "ShotCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotCamera>.NativeClassPtr);
        }

        public ShotCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
