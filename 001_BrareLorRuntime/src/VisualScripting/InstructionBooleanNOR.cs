/*
 * Binds a managed type to the native boolean instruction class of the same name. Static setup
 * finds the native class, initialises it and caches method handles. Instances then refer either to
 * a newly constructed native object or to one given as a pointer, and reading Operator dispatches
 * to the native getter and copies back its string.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionBooleanNOR : TInstructionBoolean
    {
        public override unsafe string Operator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14031, XrefRangeEnd = 14033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // An empty array stands for the getter's empty parameter list.
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup on the live object, so a native subclass's override is what runs.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the returned native string, so the caller gets a managed string, not
                // the pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Runs in order: native allocation, wrapping by the pointer constructor, then the native
        /// constructor through the cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionBooleanNOR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr))
        {
            var intPtr = stackalloc IntPtr[0];
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public InstructionBooleanNOR(IntPtr pointer) : base(pointer)
        {
        }

        static InstructionBooleanNOR()
        {
            // Everything below depends on this pointer, so it is resolved first.
            Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionBooleanNOR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanNOR>.NativeClassPtr, 100664878);
        }

        /// <summary>
        /// Filled only by the static constructor and read by the instance members.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0;
    }
}
