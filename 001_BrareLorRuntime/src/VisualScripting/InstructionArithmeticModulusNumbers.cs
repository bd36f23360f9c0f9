/*
 * Wraps a native IL2CPP object for a modulus arithmetic instruction, so managed code can create
 * one and read its operator text. The static constructor resolves the native class and its method
 * handles once. The constructors and the Operator getter then pass those handles to the IL2CPP
 * runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionArithmeticModulusNumbers : TInstructionArithmetic
    {
        static InstructionArithmeticModulusNumbers()
        {
            // The class pointer must be stored before the method lookups below, because each
            // lookup is made against it.
            Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionArithmeticModulusNumbers");
            // Runs the native class's static initialization, so the handles and objects that
            // follow work against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr, 100664846);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public InstructionArithmeticModulusNumbers(IntPtr pointer) : base(pointer){}
        /// <summary>
        /// Looks up the override on the object's runtime class before invoking it, so a derived
        /// native type's Operator is returned. A native exception is rethrown in managed code
        /// before the result is converted to a managed string.
        /// </summary>
        public unsafe override string Operator { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13901, XrefRangeEnd = 13903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), thisPtr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it, because allocation alone does not initialize it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionArithmeticModulusNumbers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionArithmeticModulusNumbers>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// These method handles are set by the static constructor and stay zero until it has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Double_Double_Double_0;
    }
}
