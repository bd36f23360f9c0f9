/*
 * Binds a managed proxy type to the native UnitFacing class and initialises that class when the
 * type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters
{
    /// <summary>Base of a character's facing units: where a character turns to.</summary>
    [Serializable]
    public class UnitFacing : Il2CppSystem.Object
    {
        static UnitFacing()
        {
            Il2CppClassPointerStore<UnitFacing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "UnitFacing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitFacing>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public UnitFacing(IntPtr pointer) : base(pointer)
        {
        }
    }
}
