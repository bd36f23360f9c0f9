using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    /// <summary>The component that makes a game object a character.</summary>
    public class Character : MonoBehaviour
    {
        /// <summary>How a character's motion moves it this frame, as the host reports it.</summary>
        public enum MovementType
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_RecoverFromRagdoll_Public_Void_0;

        static Character()
        {
            Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "Character");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
            NativeMethodInfoPtr_RecoverFromRagdoll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "RecoverFromRagdoll", "System.Void");
        }

        public Character(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void RecoverFromRagdoll()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverFromRagdoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
