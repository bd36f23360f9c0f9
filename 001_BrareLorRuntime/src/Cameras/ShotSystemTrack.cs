/*
 * Binds a managed proxy type to the native ShotSystemTrack class in BrareLor.Runtime.Core.dll and
 * runs its native class initialisation on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Cameras
{
    /// <summary>The shot system that moves a track shot's camera along its track.</summary>
    [Serializable]
    public class ShotSystemTrack : Il2CppSystem.Object
    {
        static ShotSystemTrack()
        {
            Il2CppClassPointerStore<ShotSystemTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Cameras", "ShotSystemTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotSystemTrack>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public ShotSystemTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
