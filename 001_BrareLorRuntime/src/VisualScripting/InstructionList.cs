/*
 * InstructionList wraps a native list of instructions and exposes its native field m_Instructions
 * by reading and writing the object's memory at that field's offset. The static constructor
 * resolves the class and the field once. The params constructor allocates a fresh native object
 * and fills the field, and Labels reads the field back to collect each title.
 */
using System;
using System.Linq;
using BrareLor.Runtime.Console;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>The list of instructions that a visual script runs in order.</summary>
    [Serializable]
    public class InstructionList : Il2CppSystem.Object, IInstructionList
    {
        /// <summary>
        /// Field info of m_Instructions, used to get the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Instructions;

        static InstructionList()
        {
            Il2CppClassPointerStore<InstructionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionList>.NativeClassPtr);
            NativeFieldInfoPtr_m_Instructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionList>.NativeClassPtr, "m_Instructions");
        }

        public InstructionList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A list of these instructions, kept in its native field.</summary>
        public InstructionList(params Instruction[] instructions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionList>.NativeClassPtr))
        {
            // Goes through the setter, which stores the array's native pointer; an empty params
            // call stores a native array of length zero.
            this.m_Instructions = instructions;
        }

        /// <summary>The title of each instruction it holds, as the console lists them.</summary>
        public string[] Labels => this.m_Instructions.Select(instruction => instruction.Title).ToArray();

        public unsafe Il2CppReferenceArray<Instruction> m_Instructions
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instructions));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Instruction>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stores the pointer and tells the collector about the new
                // reference, which a plain memory write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instructions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
