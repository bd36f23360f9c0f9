using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Characters
{
    /// <summary>The game's shield interface: a native object that implements it.</summary>
    public class IShield : Il2CppObjectBase
    {
        static IShield()
        {
            Il2CppClassPointerStore<IShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "IShield");
        }

        public IShield(IntPtr pointer) : base(pointer)
        {
        }
    }
}
