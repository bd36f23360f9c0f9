/*
 * Lets managed code drive a native IL2CPP object of this instruction type through the pointer it
 * wraps. The static constructor looks up the native class, its two fields and three methods once.
 * Every member then works on the native object behind this.Pointer. Title and Run call the native
 * virtual implementation through il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and map returned pointers back to managed wrappers. The field properties read and write the
 * object's memory at offsets asked of the runtime on each access.
 */
using System;
using BrareLor.Runtime.Cameras;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public unsafe partial class InstructionCameraShotRevertPrevious : Instruction
    {
        static InstructionCameraShotRevertPrevious()
        {
            Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCameraShotRevertPrevious");
            // Initializes the native class before its fields and methods are looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr);
            NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr, "m_Camera");
            NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr, "m_Duration");
            // Methods are resolved by metadata token rather than by name, each token naming one of
            // the three wrapped methods.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr, 100664128);
        }

        public override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6445, XrefRangeEnd = 6449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Resolves the override for this object's runtime class, so a subclass's Title is
                // the one that runs; no arguments are passed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), this.Pointer, null, out zero);
                // The native call reports failure through zero: a nonzero value is raised here as
                // a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6449, XrefRangeEnd = 6463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // A one-slot argument array holding the native pointer of args, since
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), this.Pointer, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = num;
            // A zero result gives null; any other pointer is handed to the object pool to get a
            // managed Task wrapper.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor below, then runs the
        /// native parameterless constructor on it; without that call the native constructor's setup
        /// never happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6463, XrefRangeEnd = 6468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionCameraShotRevertPrevious() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCameraShotRevertPrevious>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an already existing native object and neither allocates nor constructs anything.
        /// </summary>
        public InstructionCameraShotRevertPrevious(IntPtr pointer) : base(pointer)
        {
        }

        public PropertyGetCamera m_Camera
        {
            get
            {
                // Reads the raw object reference stored at the field's offset in the native
                // object; zero becomes null.
                IntPtr num = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
                return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<PropertyGetCamera>(num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier rather than a plain memory write, so the
                // garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float, so it is read and written directly in memory with no barrier or wrapper.
        /// </summary>
        public float m_Duration
        {
            get
            {
                return *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
            }
            set
            {
                *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor; every accessor and call above relies on
        /// them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Camera;
        internal static System.IntPtr NativeFieldInfoPtr_m_Duration;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
