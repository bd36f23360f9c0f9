/*
 * Wraps a native CommandClear object in the IL2CPP runtime so that managed code can call it like a
 * Command. The static constructor resolves the native class and stores one method handle per
 * forwarded member in the static fields. Name, Description, IsHidden, Run and the parameterless
 * constructor pass their handle and this object's native pointer to il2cpp_runtime_invoke, rethrow
 * any native exception, and then turn the raw result into a string, bool or array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Console
{
    public sealed partial class CommandClear : Command
    {
        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and class name, initialises it, and then looks up each method by token. The
        /// lookups read NativeClassPtr, so they must come after the first line.
        /// </summary>
        static CommandClear()
        {
            Il2CppClassPointerStore<CommandClear>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "CommandClear");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandClear>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandClear>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandClear>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_get_IsHidden_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandClear>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandClear>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandClear>.NativeClassPtr, 100666595);
        }
        /// <summary>
        /// The native getter takes no arguments, so a null argument array is passed, and the native
        /// string it returns is converted to a managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27814, XrefRangeEnd = 27816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
                // When the native call throws, obj2 holds the exception, and this line raises it
                // before obj is used.
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27816, XrefRangeEnd = 27818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public override unsafe bool IsHidden
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // The bool comes back boxed, so it is read through the pointer to the unboxed
                // data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27818, XrefRangeEnd = 27824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<Output> Run(Input input)
        {
            // Run takes one argument, so one stack slot holds input's native pointer. Unlike this,
            // input is converted without the not-null check.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            IntPtr intPtr = obj;
            Il2CppReferenceArray<Output> result;
            // A zero pointer means the native Run returned null. Null is returned without asking
            // Il2CppObjectPool for a wrapper.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Output>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native object, passes its pointer to the pointer constructor so this wraps
        /// it, and then runs the native constructor on it. Without the invoke, the object would
        /// exist but its constructor would never have run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27824, XrefRangeEnd = 27825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandClear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandClear>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        /// <summary>
        /// Wraps an existing native object and does not run its constructor.
        /// </summary>
        public CommandClear(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles used by the invokes above. Each stays zero until the static constructor
        /// fills it.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_IsHidden_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0;
    }
}
