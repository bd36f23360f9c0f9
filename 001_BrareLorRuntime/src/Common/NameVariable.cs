/*
 * Wraps the game's native NameVariable class, found by assembly, namespace and name. The wrapper
 * is ready as soon as the native class is initialized, and the pointer constructor wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>A variable with a name and a value.</summary>
    [Serializable]
    public class NameVariable : Il2CppSystem.Object
    {
        static NameVariable()
        {
            Il2CppClassPointerStore<NameVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "NameVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameVariable>.NativeClassPtr);
        }

        public NameVariable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
