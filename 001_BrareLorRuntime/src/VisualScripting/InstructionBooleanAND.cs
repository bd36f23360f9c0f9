/*
 * Wraps a native Il2Cpp boolean instruction for managed callers. The static constructor resolves
 * the native class and method handles once. The constructors create or wrap a native object, and
 * Operator forwards to the native getter and converts its string result. The runtime runs the
 * static constructor first, so the handles are ready.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionBooleanAND : TInstructionBoolean
    {
        public override unsafe string Operator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14026, XrefRangeEnd = 14028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // No arguments are passed, so the argument array is empty.
                IntPtr* intPtr = stackalloc IntPtr[0];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is resolved against the object's actual native class, so a native
                // override of the getter runs, not necessarily this class's own.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Rethrows any native exception as a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it via the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14028, XrefRangeEnd = 14029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionBooleanAND() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr))
        {
            var intPtr = stackalloc IntPtr[0];
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public InstructionBooleanAND(IntPtr pointer) : base(pointer)
        {
        }

        static InstructionBooleanAND()
        {
            // Set first because each method lookup below resolves its token against this class
            // pointer.
            Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionBooleanAND");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr);
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBooleanAND>.NativeClassPtr, 100664872);
        }

        /// <summary>
        /// Shared by all instances and filled once by the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Boolean_Boolean_Boolean_0;
    }
}
