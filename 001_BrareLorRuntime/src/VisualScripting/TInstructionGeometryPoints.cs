/*
 * Wraps a native class of the game's IL2CPP runtime. The static constructor looks up the class and
 * its get_Operator method once. Operator then calls that method through the native object and
 * turns the returned native string into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that combine two points: Operator names the operation; the
    /// game's Run reads the points, combines them and stores the result.
    /// </summary>
    [Serializable]
    public class TInstructionGeometryPoints : Instruction
    {
        /// <summary>
        /// Handle of the native get_Operator, looked up by name and return type. It is set once in
        /// the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0;

        static TInstructionGeometryPoints()
        {
            // The class pointer has to be stored before the class is initialised and before the
            // method lookup, because both calls read it.
            Il2CppClassPointerStore<TInstructionGeometryPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionGeometryPoints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionGeometryPoints>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionGeometryPoints>.NativeClassPtr, false, "get_Operator", "System.String");
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it. No native constructor method is invoked
        /// here.
        /// </summary>
        protected TInstructionGeometryPoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionGeometryPoints>.NativeClassPtr))
        {
        }

        public TInstructionGeometryPoints(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Operator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks the method up on the object's own native class, so a subclass's override
                // of get_Operator answers. No arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A native exception from the call is rethrown here as a managed one before the
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
