/*
 * TInstructionArithmetic wraps a native instruction base with two virtual members, an Operator
 * string and Operate over two doubles. Both are called through the native object's virtual table,
 * so a subclass's override runs. The static constructor resolves the class and both method infos
 * once; the protected constructor allocates a new native object, and the pointer constructor
 * adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that combine two numbers: Operator names the operation and
    /// Operate computes it; the game's Run reads the values and stores the result.
    /// </summary>
    [Serializable]
    public class TInstructionArithmetic : Instruction
    {
        /// <summary>
        /// Method infos of the base get_Operator and Operate slots; each call resolves them against
        /// the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_New_Double_Double_Double_0;

        static TInstructionArithmetic()
        {
            Il2CppClassPointerStore<TInstructionArithmetic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionArithmetic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionArithmetic>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionArithmetic>.NativeClassPtr, false, "get_Operator", "System.String");
            NativeMethodInfoPtr_Operate_Protected_Virtual_New_Double_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionArithmetic>.NativeClassPtr, false, "Operate", "System.Double", "System.Double", "System.Double");
        }

        /// <summary>
        /// Allocates a native object of this class and wraps its pointer.
        /// </summary>
        protected TInstructionArithmetic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionArithmetic>.NativeClassPtr))
        {
        }

        public TInstructionArithmetic(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Operator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed for the argument block.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        protected virtual unsafe double Operate(double valueA, double valueB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // runtime_invoke takes value arguments by address, so each slot holds a pointer to a
            // local copy; for Operate(2.5, 4), slot 0 points at 2.5 and slot 1 at 4.
            args[0] = (IntPtr)(&valueA);
            args[1] = (IntPtr)(&valueB);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Protected_Virtual_New_Double_Double_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native double comes back boxed; unbox yields a pointer to its payload, which is
            // read as a double.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
