/*
 * Wraps the native Journal component. Quests and Tasks read the native m_Quests and m_Tasks fields
 * straight from the object's memory, at offsets found once by the static constructor, and the
 * setters write them back through the garbage collector's write barrier. No copy is kept in the
 * wrapper, so every read sees the native object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// The component that keeps a character's quests and tasks. Its Quests and Tasks are kept in
    /// the host object's m_Quests and m_Tasks fields, so a wrapper read back from its pointer
    /// reaches the same ones.
    /// </summary>
    public unsafe class Journal : MonoBehaviour
    {
        /// <summary>
        /// Field handles. The runtime gives each field's offset within the native object from its
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Quests;

        private static readonly IntPtr NativeFieldInfoPtr_m_Tasks;

        static Journal()
        {
            Il2CppClassPointerStore<Journal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Journal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Journal>.NativeClassPtr);
            // Fields are looked up by name after the class pointer is stored and the class
            // initialised.
            NativeFieldInfoPtr_m_Quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Journal>.NativeClassPtr, "m_Quests");
            NativeFieldInfoPtr_m_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Journal>.NativeClassPtr, "m_Tasks");
        }

        public Journal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native field on each access, so a change made in the game shows at once.
        /// </summary>
        public Quests Quests => this.m_Quests;

        public Tasks Tasks => this.m_Tasks;

        public Quests m_Quests
        {
            get
            {
                // Reads the raw object pointer at the field's offset from the start of the native
                // object.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Quests));
                // Zero means the field is empty and gives null. Otherwise the pool returns the
                // wrapper for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quests>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier so the garbage collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Quests), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Tasks m_Tasks
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tasks));
                // Same rule as for m_Quests: an empty field gives null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tasks>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
