using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Common.Audio
{
    /// <summary>How a sound plays: its volume, pitch, channel and spatial blending.</summary>
    public class IAudioConfig : Il2CppObjectBase
    {
        static IAudioConfig()
        {
            Il2CppClassPointerStore<IAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.Audio", "IAudioConfig");
        }

        public IAudioConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}
