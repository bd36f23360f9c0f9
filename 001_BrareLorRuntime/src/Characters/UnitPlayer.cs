using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters
{
    /// <summary>The motion unit that the player moves a character with: the input scheme of the player's character.</summary>
    [Serializable]
    public class UnitPlayer : TUnitMotion
    {
        static UnitPlayer()
        {
            Il2CppClassPointerStore<UnitPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "UnitPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayer>.NativeClassPtr);
        }

        public UnitPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
