/*
 * Binds SceneEntry to its native class. The static constructor looks the class up by assembly,
 * namespace and name and initialises it, and the pointer constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>The remembered state of one object in a scene.</summary>
    [Serializable]
    public class SceneEntry : Il2CppSystem.Object
    {
        static SceneEntry()
        {
            Il2CppClassPointerStore<SceneEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SceneEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEntry>.NativeClassPtr);
        }

        public SceneEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
