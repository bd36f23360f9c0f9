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
        private static readonly IntPtr NativeMethodInfoPtr_CanJump_Public_Boolean_0;

        static Character()
        {
            Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "Character");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
            NativeMethodInfoPtr_RecoverFromRagdoll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "RecoverFromRagdoll", "System.Void");
            NativeMethodInfoPtr_CanJump_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "CanJump", "System.Boolean");
        }

        public Character(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Whether the character can interact with what it faces now.</summary>
        public bool IsInteractive { get; set; }

        public bool IsDead { get; set; }

        /// <summary>Whether input moves the character now.</summary>
        public bool IsControllable { get; set; }

        public bool IsPlayer { get; set; }

        public Locomotion characterLocomotion { get; } = new Locomotion();

        public Combat combat { get; } = new Combat();

        public Exertion exertion { get; } = new Exertion();

        public Tracer tracer { get; } = new Tracer();

        public Ragdoll characterRagdoll { get; } = new Ragdoll();

        [CallerCount(0)]
        public unsafe void RecoverFromRagdoll()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverFromRagdoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Whether the character may jump now: the game's motion decides.</summary>
        [CallerCount(0)]
        public unsafe bool CanJump()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanJump_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>How the character moves: whether its current motion has finished, and the time its speed takes to change.</summary>
        public sealed class Locomotion
        {
            public bool isFinishMotion;
            public float speedSmoothTime;
        }

        /// <summary>The character's combat state.</summary>
        public sealed class Combat
        {
            public bool IsInvincible;
        }

        /// <summary>How much effort the character is putting in now.</summary>
        public sealed class Exertion
        {
            private float value;

            public float Get() => this.value;

            public void Set(float value) => this.value = value;
        }

        /// <summary>The tracer that follows the character's bones: how much they twitch.</summary>
        public sealed class Tracer
        {
            public float Twitching;
        }

        /// <summary>The character's ragdoll: whether its body has gone limp.</summary>
        public sealed class Ragdoll
        {
            public bool IsRagdoll { get; private set; }

            public void SetState(bool isRagdoll) => this.IsRagdoll = isRagdoll;
        }
    }
}
