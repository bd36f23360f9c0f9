/*
 * Wrapper of a native subclass of TInstructionShot. It only binds its own class pointer, and
 * SystemID keeps using the base's handle, which dispatches to this class's override.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that change an orbit shot.
    /// </summary>
    [Serializable]
    public class TInstructionShotOrbit : TInstructionShot
    {
        static TInstructionShotOrbit()
        {
            Il2CppClassPointerStore<TInstructionShotOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionShotOrbit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionShotOrbit>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native object; there is no constructor that allocates one.
        /// </summary>
        public TInstructionShotOrbit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
