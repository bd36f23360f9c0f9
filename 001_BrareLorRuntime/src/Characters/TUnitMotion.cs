using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters
{
    /// <summary>Base of a character's motion units: how the player or the game moves a character.</summary>
    [Serializable]
    public class TUnitMotion : Il2CppSystem.Object
    {
        static TUnitMotion()
        {
            Il2CppClassPointerStore<TUnitMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "TUnitMotion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TUnitMotion>.NativeClassPtr);
        }

        public TUnitMotion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
