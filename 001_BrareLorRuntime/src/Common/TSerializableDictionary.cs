using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    /// <summary>A dictionary that the game serializes with its owner; base of the entry tables.</summary>
    [Serializable]
    public class TSerializableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static TSerializableDictionary()
        {
            // Closes the open native generic over the classes of TKey and TValue, which must already be set.
            Il2CppClassPointerStore<TSerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TSerializableDictionary`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSerializableDictionary<TKey, TValue>>.NativeClassPtr);
        }

        public TSerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
