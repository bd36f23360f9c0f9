using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>A point of interest: the spot that PointsOfInterest registers and a minimap item shows.</summary>
    [Serializable]
    public class TSpotPoi : Il2CppSystem.Object
    {
        static TSpotPoi()
        {
            Il2CppClassPointerStore<TSpotPoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TSpotPoi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSpotPoi>.NativeClassPtr);
        }

        public TSpotPoi(IntPtr pointer) : base(pointer)
        {
        }
    }
}
