using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A point in the scene that characters move to, facing as its marker type says.</summary>
    [Serializable]
    public class Marker : UnityEngine.MonoBehaviour
    {
        static Marker()
        {
            Il2CppClassPointerStore<Marker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Marker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Marker>.NativeClassPtr);
        }

        public Marker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
