/*
 * TInstructionGeometryDirections wraps a native instruction base over Vector3 values, with a
 * virtual Operator string and a virtual Operate that takes two directions and a default. Both are
 * called through the native object's virtual table, so a subclass's override runs. The static
 * constructor resolves the class and both method infos once; the protected constructor allocates a
 * new native object, and the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that combine two directions: Operator names the operation and
    /// Operate computes it; the game's Run reads the directions and stores the result.
    /// </summary>
    [Serializable]
    public class TInstructionGeometryDirections : Instruction
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0;
        /// <summary>
        /// Method info of Operate, matched by a Vector3 return and three Vector3 parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_New_Vector3_Vector3_Vector3_Vector3_0;

        static TInstructionGeometryDirections()
        {
            Il2CppClassPointerStore<TInstructionGeometryDirections>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionGeometryDirections");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionGeometryDirections>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionGeometryDirections>.NativeClassPtr, false, "get_Operator", "System.String");
            // The first type name is the return type, and the rest are the parameters in order.
            NativeMethodInfoPtr_Operate_Protected_Virtual_New_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionGeometryDirections>.NativeClassPtr, false, "Operate", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        }

        protected TInstructionGeometryDirections() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionGeometryDirections>.NativeClassPtr))
        {
        }

        public TInstructionGeometryDirections(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Operator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        protected virtual unsafe Vector3 Operate(Vector3 valueA, Vector3 valueB, Vector3 defaultValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, one per Vector3 parameter, each holding the address of the method's own
            // copy of that argument.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&valueA);
            args[1] = (IntPtr)(&valueB);
            // defaultValue travels like the two directions, by address in the last slot.
            args[2] = (IntPtr)(&defaultValue);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operate_Protected_Virtual_New_Vector3_Vector3_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 result comes back boxed; unbox gives a pointer to its three floats, and
            // the dereference copies them out, so a native (0, 1, 0) is returned as a new Vector3
            // (0, 1, 0).
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
