/*
 * Binds a managed type to a native IL2CPP class, looking up its class pointer on first use.
 */
namespace BrareLor.Runtime.Quests
{
    using System;
    using BrareLor.Runtime.Common;
    using Il2CppInterop.Runtime;
    using UnityEngine;

    [Serializable]
    public class PropertyTypeSetQuest : TPropertyTypeSet<Quest>
    {
        /// <summary>
        /// Passes the native object pointer unchanged to the base type.
        /// </summary>
        public PropertyTypeSetQuest(IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetQuest()
        {
            Il2CppClassPointerStore<PropertyTypeSetQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "PropertyTypeSetQuest");
            // Must follow the lookup, since it reads the class pointer that was just stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeSetQuest>.NativeClassPtr);
        }
    }
}
