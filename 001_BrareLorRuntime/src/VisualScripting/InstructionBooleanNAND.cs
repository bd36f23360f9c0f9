/*
 * Makes the native boolean instruction class of the same name usable from managed code. Its static
 * constructor looks up the native class and three method handles. After that, instances are
 * created natively or wrapped from a pointer, and the Operator getter calls into the native
 * runtime and returns a managed copy of the native string.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionBooleanNAND : TInstructionBoolean
    {
        public override unsafe string Operator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14029, XrefRangeEnd = 14031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is looked up on the instance's runtime class, so the most derived
                // native implementation answers.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Raises a managed exception when the native call reported one; otherwise the
                // string pointer is converted below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The chained call creates the native instance before this body runs, so the native
        /// constructor is invoked on an already wrapped object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionBooleanNAND() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr))
        {
            var intPtr = stackalloc IntPtr[0];
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Only wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public InstructionBooleanNAND(IntPtr pointer) : base(pointer)
        {
        }

        static InstructionBooleanNAND()
        {
            Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionBooleanNAND");
            // Triggers the native class's static initialisation once the class pointer is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNAND>.NativeClassPtr, 100664875);
        }

        /// <summary>
        /// Static, so lookups happen once per class rather than per instance.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0;
    }
}
