/*
 * Wraps a native IL2CPP object for a multiply arithmetic instruction, giving managed code a
 * constructor and the Operator text. Class and method handles are resolved once in the static
 * constructor. Each later call hands those handles to the IL2CPP runtime and rethrows any native
 * exception as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionArithmeticMultiplyNumbers : TInstructionArithmetic
    {
        static InstructionArithmeticMultiplyNumbers()
        {
            // Stored first, because the method-token lookups that follow all resolve against this
            // class pointer.
            Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionArithmeticMultiplyNumbers");
            // Initializes the native class's static state before any method handle or instance is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr, 100664849);
        }

        /// <summary>
        /// Adopts an already existing native object by its pointer, with no native constructor
        /// call.
        /// </summary>
        public InstructionArithmeticMultiplyNumbers(IntPtr pointer) : base(pointer){}
        /// <summary>
        /// Dispatches through the object's actual runtime class, so an overriding native subclass
        /// supplies the text. Exceptions are raised before the native string is converted.
        /// </summary>
        public unsafe override string Operator { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13904, XrefRangeEnd = 13906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), thisPtr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// Creates the native object first and then invokes its native parameterless constructor on
        /// it. If that constructor fails, a managed exception is raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionArithmeticMultiplyNumbers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionArithmeticMultiplyNumbers>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Handles are set only by the static constructor, which runs before first use of the
        /// class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0;
    }
}
