using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Interface-shaped wrapper of a sequence's track, handed to its clips; the native object
    /// behind the pointer supplies the implementation.
    /// </summary>
    public class ITrack : Il2CppObjectBase
    {
        static ITrack()
        {
            Il2CppClassPointerStore<ITrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ITrack");
        }

        public ITrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
