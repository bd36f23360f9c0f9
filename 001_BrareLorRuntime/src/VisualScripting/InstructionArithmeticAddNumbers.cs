/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances and read its
 * Operator string. The static constructor resolves the native class and its method handles once.
 * The getter and the parameterless constructor then invoke those handles through the IL2CPP
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionArithmeticAddNumbers : TInstructionArithmetic
    {
        private static readonly nint OperatorGetterPtr;
        private static readonly nint OperatePtr;
        private static readonly nint ConstructorPtr;

        static InstructionArithmeticAddNumbers()
        {
            Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "BrareLor.Runtime.Core.dll",
                "BrareLor.Runtime.VisualScripting",
                "InstructionArithmeticAddNumbers");
            // The class is initialized before its methods are looked up, so the handles below are
            // fetched from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr);

            OperatorGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr, 100664829);
            OperatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr, 100664830);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr, 100664831);
        }

        public override unsafe string Operator
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's virtual table runs an override from a native
                // subclass, not just this class's own getter.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorGetterPtr);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The native object is allocated and wrapped through the pointer constructor first, and
        /// only then is its native constructor run on it.
        /// </summary>
        public unsafe InstructionArithmeticAddNumbers()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionArithmeticAddNumbers>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public InstructionArithmeticAddNumbers(nint pointer) : base(pointer)
        {
        }
    }
}
