/*
 * Lets managed code create, wrap and query the native boolean instruction class with this name.
 * The static constructor resolves that class, runs its native initialisation and caches method
 * handles. The parameterless constructor then builds a native object and the pointer constructor
 * adopts an existing one. Operator calls the native getter through virtual dispatch and returns
 * its string.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionBooleanOR : TInstructionBoolean
    {
        public override unsafe string Operator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14033, XrefRangeEnd = 14035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter has no parameters, hence the zero-length argument buffer.
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Surfaces any exception thrown natively as a managed exception at this point.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The native object exists before this body runs; the body only calls the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionBooleanOR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr))
        {
            var intPtr = stackalloc IntPtr[0];
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a given native pointer without running any native constructor.
        /// </summary>
        public InstructionBooleanOR(IntPtr pointer) : base(pointer)
        {
        }

        static InstructionBooleanOR()
        {
            Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionBooleanOR");
            // Initialises the native class before its method handles are looked up and later
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanOR>.NativeClassPtr, 100664881);
        }

        /// <summary>
        /// One set of handles per class, shared by every instance of it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0;
    }
}
