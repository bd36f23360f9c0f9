using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    /// <summary>A tree of nodes that the game serializes with its owner; base of a quest's TasksTree.</summary>
    [Serializable]
    public class TSerializableTree<T> : Il2CppSystem.Object
    {
        static TSerializableTree()
        {
            // Closes the open native generic over the class of T, which must already be set.
            Il2CppClassPointerStore<TSerializableTree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TSerializableTree`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSerializableTree<T>>.NativeClassPtr);
        }

        public TSerializableTree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
