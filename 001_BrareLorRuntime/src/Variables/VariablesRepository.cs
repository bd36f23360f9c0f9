/*
 * Wraps a native settings object for the variables: the static constructor looks the class up by
 * assembly, namespace and name and initializes it, and the pointer constructor adopts an existing
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>The variables' settings kept in the settings repository.</summary>
    [Serializable]
    public class VariablesRepository : Il2CppSystem.Object
    {
        static VariablesRepository()
        {
            Il2CppClassPointerStore<VariablesRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "VariablesRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariablesRepository>.NativeClassPtr);
        }

        public VariablesRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
