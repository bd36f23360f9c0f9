using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Characters
{
    /// <summary>The game's weapon interface: a native object that implements it.</summary>
    public class IWeapon : Il2CppObjectBase
    {
        static IWeapon()
        {
            Il2CppClassPointerStore<IWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "IWeapon");
        }

        public IWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
