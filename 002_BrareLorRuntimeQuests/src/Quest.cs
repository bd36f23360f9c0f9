using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// The game's quest asset: the journals, instructions, events and the quest UI pass it to the
    /// game's code, which reads its tasks and state.
    /// </summary>
    [Serializable]
    public unsafe class Quest : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_IdString_0;

        static Quest()
        {
            Il2CppClassPointerStore<Quest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Quest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quest>.NativeClassPtr);
            NativeMethodInfoPtr_get_ID_Public_get_IdString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Quest>.NativeClassPtr, false, "get_ID", "BrareLor.Runtime.Common.IdString");
        }

        public Quest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The id that the journal's entries keep the quest's state under.</summary>
        public IdString ID
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new IdString(result);
            }
        }

        /// <summary>The quest that the asset stands for: the asset itself.</summary>
        public Quest Get() => this;
    }
}
